namespace computersync.syncwebservice {


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Commodity_synchronizationd_f", WrapperNamespace="http://cyroria.net/", IsWrapped=true)]
    public class Commodity_synchronizationd_fRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://cyroria.net/")]
        public computersync.syncwebservice.MySoapHeader MySoapHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cyroria.net/", Order=0)]
        public string Companyname;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cyroria.net/", Order=1)]
        public string sqljson;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cyroria.net/", Order=2)]
        public int startr;

        public Commodity_synchronizationd_fRequest() {
        }
        
        public Commodity_synchronizationd_fRequest(computersync.syncwebservice.MySoapHeader MySoapHeader, string Companyname, string sqljson, int startr) {
            this.MySoapHeader = MySoapHeader;
            this.Companyname = Companyname;
            this.sqljson = sqljson;
            this.startr = startr;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Commodity_synchronizationd_fResponse", WrapperNamespace="http://cyroria.net/", IsWrapped=true)]
    public class Commodity_synchronizationd_fResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cyroria.net/", Order=0)]
        public bool Commodity_synchronizationd_fResult;

        public Commodity_synchronizationd_fResponse() {
        }
        
        public Commodity_synchronizationd_fResponse(bool Commodity_synchronizationd_fResult) {
            this.Commodity_synchronizationd_fResult = Commodity_synchronizationd_fResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Commodity_synchronizationf_d", WrapperNamespace="http://cyroria.net/", IsWrapped=true)]
    public class Commodity_synchronizationf_dRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://cyroria.net/")]
        public computersync.syncwebservice.MySoapHeader MySoapHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cyroria.net/", Order=0)]
        public string Companyname;

        public Commodity_synchronizationf_dRequest() {
        }
        
        public Commodity_synchronizationf_dRequest(computersync.syncwebservice.MySoapHeader MySoapHeader, string Companyname) {
            this.MySoapHeader = MySoapHeader;
            this.Companyname = Companyname;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Commodity_synchronizationf_dResponse", WrapperNamespace="http://cyroria.net/", IsWrapped=true)]
    public class Commodity_synchronizationf_dResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cyroria.net/", Order=0)]
        public computersync.syncwebservice.tb_hp[] Commodity_synchronizationf_dResult;

        public Commodity_synchronizationf_dResponse() {
        }
        
        public Commodity_synchronizationf_dResponse(computersync.syncwebservice.tb_hp[] Commodity_synchronizationf_dResult) {
            this.Commodity_synchronizationf_dResult = Commodity_synchronizationf_dResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="desgin", WrapperNamespace="http://cyroria.net/", IsWrapped=true)]
    public class desginRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://cyroria.net/")]
        public computersync.syncwebservice.MySoapHeader MySoapHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cyroria.net/", Order=0)]
        public string Companyname;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cyroria.net/", Order=1)]
        public string password;

        public desginRequest() {
        }
        
        public desginRequest(computersync.syncwebservice.MySoapHeader MySoapHeader, string Companyname, string password) {
            this.MySoapHeader = MySoapHeader;
            this.Companyname = Companyname;
            this.password = password;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="desginResponse", WrapperNamespace="http://cyroria.net/", IsWrapped=true)]
    public class desginResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cyroria.net/", Order=0)]
        public bool desginResult;

        public desginResponse() {
        }
        
        public desginResponse(bool desginResult) {
            this.desginResult = desginResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Loginenter", WrapperNamespace="http://cyroria.net/", IsWrapped=true)]
    public class LoginenterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://cyroria.net/")]
        public computersync.syncwebservice.MySoapHeader MySoapHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cyroria.net/", Order=0)]
        public string Companyname;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cyroria.net/", Order=1)]
        public string password;

        public LoginenterRequest() {
        }
        
        public LoginenterRequest(computersync.syncwebservice.MySoapHeader MySoapHeader, string Companyname, string password) {
            this.MySoapHeader = MySoapHeader;
            this.Companyname = Companyname;
            this.password = password;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoginenterResponse", WrapperNamespace="http://cyroria.net/", IsWrapped=true)]
    public class LoginenterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cyroria.net/", Order=0)]
        public int LoginenterResult;

        public LoginenterResponse() {
        }
        
        public LoginenterResponse(int LoginenterResult) {
            this.LoginenterResult = LoginenterResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="tb_movem_synchronizationsqlf_d", WrapperNamespace="http://cyroria.net/", IsWrapped=true)]
    public class tb_movem_synchronizationsqlf_dRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://cyroria.net/")]
        public computersync.syncwebservice.MySoapHeader MySoapHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cyroria.net/", Order=0)]
        public string Companyname;

        public tb_movem_synchronizationsqlf_dRequest() {
        }
        
        public tb_movem_synchronizationsqlf_dRequest(computersync.syncwebservice.MySoapHeader MySoapHeader, string Companyname) {
            this.MySoapHeader = MySoapHeader;
            this.Companyname = Companyname;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="tb_movem_synchronizationsqlf_dResponse", WrapperNamespace="http://cyroria.net/", IsWrapped=true)]
    public class tb_movem_synchronizationsqlf_dResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cyroria.net/", Order=0)]
        public computersync.syncwebservice.tb_movem[] tb_movem_synchronizationsqlf_dResult;

        public tb_movem_synchronizationsqlf_dResponse() {
        }
        
        public tb_movem_synchronizationsqlf_dResponse(computersync.syncwebservice.tb_movem[] tb_movem_synchronizationsqlf_dResult) {
            this.tb_movem_synchronizationsqlf_dResult = tb_movem_synchronizationsqlf_dResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="tb_moved_synchronizationsqlf_d", WrapperNamespace="http://cyroria.net/", IsWrapped=true)]
    public class tb_moved_synchronizationsqlf_dRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://cyroria.net/")]
        public computersync.syncwebservice.MySoapHeader MySoapHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cyroria.net/", Order=0)]
        public string Companyname;

        public tb_moved_synchronizationsqlf_dRequest() {
        }
        
        public tb_moved_synchronizationsqlf_dRequest(computersync.syncwebservice.MySoapHeader MySoapHeader, string Companyname) {
            this.MySoapHeader = MySoapHeader;
            this.Companyname = Companyname;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="tb_moved_synchronizationsqlf_dResponse", WrapperNamespace="http://cyroria.net/", IsWrapped=true)]
    public class tb_moved_synchronizationsqlf_dResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cyroria.net/", Order=0)]
        public computersync.syncwebservice.tb_moved[] tb_moved_synchronizationsqlf_dResult;

        public tb_moved_synchronizationsqlf_dResponse() {
        }
        
        public tb_moved_synchronizationsqlf_dResponse(computersync.syncwebservice.tb_moved[] tb_moved_synchronizationsqlf_dResult) {
            this.tb_moved_synchronizationsqlf_dResult = tb_moved_synchronizationsqlf_dResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="tb_moved_synchronizationsqld_f", WrapperNamespace="http://cyroria.net/", IsWrapped=true)]
    public class tb_moved_synchronizationsqld_fRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://cyroria.net/")]
        public computersync.syncwebservice.MySoapHeader MySoapHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cyroria.net/", Order=0)]
        public string Companyname;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cyroria.net/", Order=1)]
        public string sqljsontb_movem;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cyroria.net/", Order=2)]
        public string sqljsontb_moved;

        public tb_moved_synchronizationsqld_fRequest() {
        }
        
        public tb_moved_synchronizationsqld_fRequest(computersync.syncwebservice.MySoapHeader MySoapHeader, string Companyname, string sqljsontb_movem, string sqljsontb_moved) {
            this.MySoapHeader = MySoapHeader;
            this.Companyname = Companyname;
            this.sqljsontb_movem = sqljsontb_movem;
            this.sqljsontb_moved = sqljsontb_moved;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="tb_moved_synchronizationsqld_fResponse", WrapperNamespace="http://cyroria.net/", IsWrapped=true)]
    public class tb_moved_synchronizationsqld_fResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cyroria.net/", Order=0)]
        public string tb_moved_synchronizationsqld_fResult;

        public tb_moved_synchronizationsqld_fResponse() {
        }
        
        public tb_moved_synchronizationsqld_fResponse(string tb_moved_synchronizationsqld_fResult) {
            this.tb_moved_synchronizationsqld_fResult = tb_moved_synchronizationsqld_fResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Commodity_synchronizations_f", WrapperNamespace="http://cyroria.net/", IsWrapped=true)]
    public class Commodity_synchronizations_fRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://cyroria.net/")]
        public computersync.syncwebservice.MySoapHeader MySoapHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cyroria.net/", Order=0)]
        public string Companyname;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cyroria.net/", Order=1)]
        public string sqljson;

        public Commodity_synchronizations_fRequest() {
        }
        
        public Commodity_synchronizations_fRequest(computersync.syncwebservice.MySoapHeader MySoapHeader, string Companyname, string sqljson) {
            this.MySoapHeader = MySoapHeader;
            this.Companyname = Companyname;
            this.sqljson = sqljson;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Commodity_synchronizations_fResponse", WrapperNamespace="http://cyroria.net/", IsWrapped=true)]
    public class Commodity_synchronizations_fResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cyroria.net/", Order=0)]
        public string Commodity_synchronizations_fResult;

        public Commodity_synchronizations_fResponse() {
        }
        
        public Commodity_synchronizations_fResponse(string Commodity_synchronizations_fResult) {
            this.Commodity_synchronizations_fResult = Commodity_synchronizations_fResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Commodity_synchronizationf_s", WrapperNamespace="http://cyroria.net/", IsWrapped=true)]
    public class Commodity_synchronizationf_sRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://cyroria.net/")]
        public computersync.syncwebservice.MySoapHeader MySoapHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cyroria.net/", Order=0)]
        public int Startnum;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cyroria.net/", Order=1)]
        public int longno;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cyroria.net/", Order=2)]
        public string Companyname;

        public Commodity_synchronizationf_sRequest() {
        }
        
        public Commodity_synchronizationf_sRequest(computersync.syncwebservice.MySoapHeader MySoapHeader, int Startnum, int longno, string Companyname) {
            this.MySoapHeader = MySoapHeader;
            this.Startnum = Startnum;
            this.longno = longno;
            this.Companyname = Companyname;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Commodity_synchronizationf_sResponse", WrapperNamespace="http://cyroria.net/", IsWrapped=true)]
    public class Commodity_synchronizationf_sResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cyroria.net/", Order=0)]
        public computersync.syncwebservice.tb_hp[] Commodity_synchronizationf_sResult;

        public Commodity_synchronizationf_sResponse() {
        }
        
        public Commodity_synchronizationf_sResponse(computersync.syncwebservice.tb_hp[] Commodity_synchronizationf_sResult) {
            this.Commodity_synchronizationf_sResult = Commodity_synchronizationf_sResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="tb_movemd_synchronizations_f", WrapperNamespace="http://cyroria.net/", IsWrapped=true)]
    public class tb_movemd_synchronizations_fRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://cyroria.net/")]
        public computersync.syncwebservice.MySoapHeader MySoapHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cyroria.net/", Order=0)]
        public string Companyname;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cyroria.net/", Order=1)]
        public string sqljsonmovem;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cyroria.net/", Order=2)]
        public string sqljsonmovemd;

        public tb_movemd_synchronizations_fRequest() {
        }
        
        public tb_movemd_synchronizations_fRequest(computersync.syncwebservice.MySoapHeader MySoapHeader, string Companyname, string sqljsonmovem, string sqljsonmovemd) {
            this.MySoapHeader = MySoapHeader;
            this.Companyname = Companyname;
            this.sqljsonmovem = sqljsonmovem;
            this.sqljsonmovemd = sqljsonmovemd;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="tb_movemd_synchronizations_fResponse", WrapperNamespace="http://cyroria.net/", IsWrapped=true)]
    public class tb_movemd_synchronizations_fResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cyroria.net/", Order=0)]
        public string tb_movemd_synchronizations_fResult;

        public tb_movemd_synchronizations_fResponse() {
        }
        
        public tb_movemd_synchronizations_fResponse(string tb_movemd_synchronizations_fResult) {
            this.tb_movemd_synchronizations_fResult = tb_movemd_synchronizations_fResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="tb_moved_synchronizationf_s", WrapperNamespace="http://cyroria.net/", IsWrapped=true)]
    public class tb_moved_synchronizationf_sRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://cyroria.net/")]
        public computersync.syncwebservice.MySoapHeader MySoapHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cyroria.net/", Order=0)]
        public string Companyname;

        public tb_moved_synchronizationf_sRequest() {
        }
        
        public tb_moved_synchronizationf_sRequest(computersync.syncwebservice.MySoapHeader MySoapHeader, string Companyname) {
            this.MySoapHeader = MySoapHeader;
            this.Companyname = Companyname;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="tb_moved_synchronizationf_sResponse", WrapperNamespace="http://cyroria.net/", IsWrapped=true)]
    public class tb_moved_synchronizationf_sResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cyroria.net/", Order=0)]
        public computersync.syncwebservice.tb_moved[] tb_moved_synchronizationf_sResult;

        public tb_moved_synchronizationf_sResponse() {
        }
        
        public tb_moved_synchronizationf_sResponse(computersync.syncwebservice.tb_moved[] tb_moved_synchronizationf_sResult) {
            this.tb_moved_synchronizationf_sResult = tb_moved_synchronizationf_sResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="tb_movem_synchronizationf_s", WrapperNamespace="http://cyroria.net/", IsWrapped=true)]
    public class tb_movem_synchronizationf_sRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://cyroria.net/")]
        public computersync.syncwebservice.MySoapHeader MySoapHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cyroria.net/", Order=0)]
        public string Companyname;

        public tb_movem_synchronizationf_sRequest() {
        }
        
        public tb_movem_synchronizationf_sRequest(computersync.syncwebservice.MySoapHeader MySoapHeader, string Companyname) {
            this.MySoapHeader = MySoapHeader;
            this.Companyname = Companyname;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="tb_movem_synchronizationf_sResponse", WrapperNamespace="http://cyroria.net/", IsWrapped=true)]
    public class tb_movem_synchronizationf_sResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cyroria.net/", Order=0)]
        public computersync.syncwebservice.tb_movem[] tb_movem_synchronizationf_sResult;

        public tb_movem_synchronizationf_sResponse() {
        }
        
        public tb_movem_synchronizationf_sResponse(computersync.syncwebservice.tb_movem[] tb_movem_synchronizationf_sResult) {
            this.tb_movem_synchronizationf_sResult = tb_movem_synchronizationf_sResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="tb_hplbTreed_f", WrapperNamespace="http://cyroria.net/", IsWrapped=true)]
    public class tb_hplbTreed_fRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://cyroria.net/")]
        public computersync.syncwebservice.MySoapHeader MySoapHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cyroria.net/", Order=0)]
        public string Companyname;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cyroria.net/", Order=1)]
        public string sqljson;

        public tb_hplbTreed_fRequest() {
        }
        
        public tb_hplbTreed_fRequest(computersync.syncwebservice.MySoapHeader MySoapHeader, string Companyname, string sqljson) {
            this.MySoapHeader = MySoapHeader;
            this.Companyname = Companyname;
            this.sqljson = sqljson;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="tb_hplbTreed_fResponse", WrapperNamespace="http://cyroria.net/", IsWrapped=true)]
    public class tb_hplbTreed_fResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cyroria.net/", Order=0)]
        public bool tb_hplbTreed_fResult;

        public tb_hplbTreed_fResponse() {
        }
        
        public tb_hplbTreed_fResponse(bool tb_hplbTreed_fResult) {
            this.tb_hplbTreed_fResult = tb_hplbTreed_fResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="tb_hplbTrees_d", WrapperNamespace="http://cyroria.net/", IsWrapped=true)]
    public class tb_hplbTrees_dRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://cyroria.net/")]
        public computersync.syncwebservice.MySoapHeader MySoapHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cyroria.net/", Order=0)]
        public string Companyname;

        public tb_hplbTrees_dRequest() {
        }
        
        public tb_hplbTrees_dRequest(computersync.syncwebservice.MySoapHeader MySoapHeader, string Companyname) {
            this.MySoapHeader = MySoapHeader;
            this.Companyname = Companyname;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="tb_hplbTrees_dResponse", WrapperNamespace="http://cyroria.net/", IsWrapped=true)]
    public class tb_hplbTrees_dResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cyroria.net/", Order=0)]
        public computersync.syncwebservice.tb_hplbTree[] tb_hplbTrees_dResult;

        public tb_hplbTrees_dResponse() {
        }
        
        public tb_hplbTrees_dResponse(computersync.syncwebservice.tb_hplbTree[] tb_hplbTrees_dResult) {
            this.tb_hplbTrees_dResult = tb_hplbTrees_dResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Gettablecount", WrapperNamespace="http://cyroria.net/", IsWrapped=true)]
    public class GettablecountRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://cyroria.net/")]
        public computersync.syncwebservice.MySoapHeader MySoapHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cyroria.net/", Order=0)]
        public string Companyname;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cyroria.net/", Order=1)]
        public string tablename;

        public GettablecountRequest() {
        }
        
        public GettablecountRequest(computersync.syncwebservice.MySoapHeader MySoapHeader, string Companyname, string tablename) {
            this.MySoapHeader = MySoapHeader;
            this.Companyname = Companyname;
            this.tablename = tablename;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GettablecountResponse", WrapperNamespace="http://cyroria.net/", IsWrapped=true)]
    public class GettablecountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cyroria.net/", Order=0)]
        public int GettablecountResult;

        public GettablecountResponse() {
        }
        
        public GettablecountResponse(int GettablecountResult) {
            this.GettablecountResult = GettablecountResult;
        }
    }
}
