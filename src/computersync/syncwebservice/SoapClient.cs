using System.ComponentModel;
using System.Diagnostics;
using System.Threading.Tasks;
using System.CodeDom.Compiler;
using System.ServiceModel;

namespace computersync.syncwebservice
{
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public class 冠唐同步SoapClient : ClientBase<冠唐同步Soap>, 冠唐同步Soap
    {
        
        public 冠唐同步SoapClient()
        {
        }
        
        public 冠唐同步SoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public 冠唐同步SoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public 冠唐同步SoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public 冠唐同步SoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Commodity_synchronizationd_fResponse 冠唐同步Soap.Commodity_synchronizationd_f(Commodity_synchronizationd_fRequest request)
        {
            return base.Channel.Commodity_synchronizationd_f(request);
        }
        
        public bool Commodity_synchronizationd_f(MySoapHeader MySoapHeader, string Companyname, string sqljson, int startr)
        {
            Commodity_synchronizationd_fRequest inValue = new Commodity_synchronizationd_fRequest();
            inValue.MySoapHeader = MySoapHeader;
            inValue.Companyname = Companyname;
            inValue.sqljson = sqljson;
            inValue.startr = startr;
            Commodity_synchronizationd_fResponse retVal = ((冠唐同步Soap)(this)).Commodity_synchronizationd_f(inValue);
            return retVal.Commodity_synchronizationd_fResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Commodity_synchronizationd_fResponse> 冠唐同步Soap.Commodity_synchronizationd_fAsync(Commodity_synchronizationd_fRequest request)
        {
            return base.Channel.Commodity_synchronizationd_fAsync(request);
        }
        
        public System.Threading.Tasks.Task<Commodity_synchronizationd_fResponse> Commodity_synchronizationd_fAsync(MySoapHeader MySoapHeader, string Companyname, string sqljson, int startr)
        {
            Commodity_synchronizationd_fRequest inValue = new Commodity_synchronizationd_fRequest();
            inValue.MySoapHeader = MySoapHeader;
            inValue.Companyname = Companyname;
            inValue.sqljson = sqljson;
            inValue.startr = startr;
            return ((冠唐同步Soap)(this)).Commodity_synchronizationd_fAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Commodity_synchronizationf_dResponse 冠唐同步Soap.Commodity_synchronizationf_d(Commodity_synchronizationf_dRequest request)
        {
            return base.Channel.Commodity_synchronizationf_d(request);
        }
        
        public tb_hp[] Commodity_synchronizationf_d(MySoapHeader MySoapHeader, string Companyname)
        {
            Commodity_synchronizationf_dRequest inValue = new Commodity_synchronizationf_dRequest();
            inValue.MySoapHeader = MySoapHeader;
            inValue.Companyname = Companyname;
            Commodity_synchronizationf_dResponse retVal = ((冠唐同步Soap)(this)).Commodity_synchronizationf_d(inValue);
            return retVal.Commodity_synchronizationf_dResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Commodity_synchronizationf_dResponse> 冠唐同步Soap.Commodity_synchronizationf_dAsync(Commodity_synchronizationf_dRequest request)
        {
            return base.Channel.Commodity_synchronizationf_dAsync(request);
        }
        
        public System.Threading.Tasks.Task<Commodity_synchronizationf_dResponse> Commodity_synchronizationf_dAsync(MySoapHeader MySoapHeader, string Companyname)
        {
            Commodity_synchronizationf_dRequest inValue = new Commodity_synchronizationf_dRequest();
            inValue.MySoapHeader = MySoapHeader;
            inValue.Companyname = Companyname;
            return ((冠唐同步Soap)(this)).Commodity_synchronizationf_dAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        desginResponse 冠唐同步Soap.desgin(desginRequest request)
        {
            return base.Channel.desgin(request);
        }
        
        public bool desgin(MySoapHeader MySoapHeader, string Companyname, string password)
        {
            desginRequest inValue = new desginRequest();
            inValue.MySoapHeader = MySoapHeader;
            inValue.Companyname = Companyname;
            inValue.password = password;
            desginResponse retVal = ((冠唐同步Soap)(this)).desgin(inValue);
            return retVal.desginResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<desginResponse> 冠唐同步Soap.desginAsync(desginRequest request)
        {
            return base.Channel.desginAsync(request);
        }
        
        public System.Threading.Tasks.Task<desginResponse> desginAsync(MySoapHeader MySoapHeader, string Companyname, string password)
        {
            desginRequest inValue = new desginRequest();
            inValue.MySoapHeader = MySoapHeader;
            inValue.Companyname = Companyname;
            inValue.password = password;
            return ((冠唐同步Soap)(this)).desginAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        LoginenterResponse 冠唐同步Soap.Loginenter(LoginenterRequest request)
        {
            return base.Channel.Loginenter(request);
        }
        
        public int Loginenter(MySoapHeader MySoapHeader, string Companyname, string password)
        {
            LoginenterRequest inValue = new LoginenterRequest();
            inValue.MySoapHeader = MySoapHeader;
            inValue.Companyname = Companyname;
            inValue.password = password;
            LoginenterResponse retVal = ((冠唐同步Soap)(this)).Loginenter(inValue);
            return retVal.LoginenterResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LoginenterResponse> 冠唐同步Soap.LoginenterAsync(LoginenterRequest request)
        {
            return base.Channel.LoginenterAsync(request);
        }
        
        public System.Threading.Tasks.Task<LoginenterResponse> LoginenterAsync(MySoapHeader MySoapHeader, string Companyname, string password)
        {
            LoginenterRequest inValue = new LoginenterRequest();
            inValue.MySoapHeader = MySoapHeader;
            inValue.Companyname = Companyname;
            inValue.password = password;
            return ((冠唐同步Soap)(this)).LoginenterAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        tb_movem_synchronizationsqlf_dResponse 冠唐同步Soap.tb_movem_synchronizationsqlf_d(tb_movem_synchronizationsqlf_dRequest request)
        {
            return base.Channel.tb_movem_synchronizationsqlf_d(request);
        }
        
        public tb_movem[] tb_movem_synchronizationsqlf_d(MySoapHeader MySoapHeader, string Companyname)
        {
            tb_movem_synchronizationsqlf_dRequest inValue = new tb_movem_synchronizationsqlf_dRequest();
            inValue.MySoapHeader = MySoapHeader;
            inValue.Companyname = Companyname;
            tb_movem_synchronizationsqlf_dResponse retVal = ((冠唐同步Soap)(this)).tb_movem_synchronizationsqlf_d(inValue);
            return retVal.tb_movem_synchronizationsqlf_dResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<tb_movem_synchronizationsqlf_dResponse> 冠唐同步Soap.tb_movem_synchronizationsqlf_dAsync(tb_movem_synchronizationsqlf_dRequest request)
        {
            return base.Channel.tb_movem_synchronizationsqlf_dAsync(request);
        }
        
        public System.Threading.Tasks.Task<tb_movem_synchronizationsqlf_dResponse> tb_movem_synchronizationsqlf_dAsync(MySoapHeader MySoapHeader, string Companyname)
        {
            tb_movem_synchronizationsqlf_dRequest inValue = new tb_movem_synchronizationsqlf_dRequest();
            inValue.MySoapHeader = MySoapHeader;
            inValue.Companyname = Companyname;
            return ((冠唐同步Soap)(this)).tb_movem_synchronizationsqlf_dAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        tb_moved_synchronizationsqlf_dResponse 冠唐同步Soap.tb_moved_synchronizationsqlf_d(tb_moved_synchronizationsqlf_dRequest request)
        {
            return base.Channel.tb_moved_synchronizationsqlf_d(request);
        }
        
        public tb_moved[] tb_moved_synchronizationsqlf_d(MySoapHeader MySoapHeader, string Companyname)
        {
            tb_moved_synchronizationsqlf_dRequest inValue = new tb_moved_synchronizationsqlf_dRequest();
            inValue.MySoapHeader = MySoapHeader;
            inValue.Companyname = Companyname;
            tb_moved_synchronizationsqlf_dResponse retVal = ((冠唐同步Soap)(this)).tb_moved_synchronizationsqlf_d(inValue);
            return retVal.tb_moved_synchronizationsqlf_dResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<tb_moved_synchronizationsqlf_dResponse> 冠唐同步Soap.tb_moved_synchronizationsqlf_dAsync(tb_moved_synchronizationsqlf_dRequest request)
        {
            return base.Channel.tb_moved_synchronizationsqlf_dAsync(request);
        }
        
        public System.Threading.Tasks.Task<tb_moved_synchronizationsqlf_dResponse> tb_moved_synchronizationsqlf_dAsync(MySoapHeader MySoapHeader, string Companyname)
        {
            tb_moved_synchronizationsqlf_dRequest inValue = new tb_moved_synchronizationsqlf_dRequest();
            inValue.MySoapHeader = MySoapHeader;
            inValue.Companyname = Companyname;
            return ((冠唐同步Soap)(this)).tb_moved_synchronizationsqlf_dAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        tb_moved_synchronizationsqld_fResponse 冠唐同步Soap.tb_moved_synchronizationsqld_f(tb_moved_synchronizationsqld_fRequest request)
        {
            return base.Channel.tb_moved_synchronizationsqld_f(request);
        }
        
        public string tb_moved_synchronizationsqld_f(MySoapHeader MySoapHeader, string Companyname, string sqljsontb_movem, string sqljsontb_moved)
        {
            tb_moved_synchronizationsqld_fRequest inValue = new tb_moved_synchronizationsqld_fRequest();
            inValue.MySoapHeader = MySoapHeader;
            inValue.Companyname = Companyname;
            inValue.sqljsontb_movem = sqljsontb_movem;
            inValue.sqljsontb_moved = sqljsontb_moved;
            tb_moved_synchronizationsqld_fResponse retVal = ((冠唐同步Soap)(this)).tb_moved_synchronizationsqld_f(inValue);
            return retVal.tb_moved_synchronizationsqld_fResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<tb_moved_synchronizationsqld_fResponse> 冠唐同步Soap.tb_moved_synchronizationsqld_fAsync(tb_moved_synchronizationsqld_fRequest request)
        {
            return base.Channel.tb_moved_synchronizationsqld_fAsync(request);
        }
        
        public System.Threading.Tasks.Task<tb_moved_synchronizationsqld_fResponse> tb_moved_synchronizationsqld_fAsync(MySoapHeader MySoapHeader, string Companyname, string sqljsontb_movem, string sqljsontb_moved)
        {
            tb_moved_synchronizationsqld_fRequest inValue = new tb_moved_synchronizationsqld_fRequest();
            inValue.MySoapHeader = MySoapHeader;
            inValue.Companyname = Companyname;
            inValue.sqljsontb_movem = sqljsontb_movem;
            inValue.sqljsontb_moved = sqljsontb_moved;
            return ((冠唐同步Soap)(this)).tb_moved_synchronizationsqld_fAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Commodity_synchronizations_fResponse 冠唐同步Soap.Commodity_synchronizations_f(Commodity_synchronizations_fRequest request)
        {
            return base.Channel.Commodity_synchronizations_f(request);
        }
        
        public string Commodity_synchronizations_f(MySoapHeader MySoapHeader, string Companyname, string sqljson)
        {
            Commodity_synchronizations_fRequest inValue = new Commodity_synchronizations_fRequest();
            inValue.MySoapHeader = MySoapHeader;
            inValue.Companyname = Companyname;
            inValue.sqljson = sqljson;
            Commodity_synchronizations_fResponse retVal = ((冠唐同步Soap)(this)).Commodity_synchronizations_f(inValue);
            return retVal.Commodity_synchronizations_fResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Commodity_synchronizations_fResponse> 冠唐同步Soap.Commodity_synchronizations_fAsync(Commodity_synchronizations_fRequest request)
        {
            return base.Channel.Commodity_synchronizations_fAsync(request);
        }
        
        public System.Threading.Tasks.Task<Commodity_synchronizations_fResponse> Commodity_synchronizations_fAsync(MySoapHeader MySoapHeader, string Companyname, string sqljson)
        {
            Commodity_synchronizations_fRequest inValue = new Commodity_synchronizations_fRequest();
            inValue.MySoapHeader = MySoapHeader;
            inValue.Companyname = Companyname;
            inValue.sqljson = sqljson;
            return ((冠唐同步Soap)(this)).Commodity_synchronizations_fAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Commodity_synchronizationf_sResponse 冠唐同步Soap.Commodity_synchronizationf_s(Commodity_synchronizationf_sRequest request)
        {
            return base.Channel.Commodity_synchronizationf_s(request);
        }
        
        public tb_hp[] Commodity_synchronizationf_s(MySoapHeader MySoapHeader, int Startnum, int longno, string Companyname)
        {
            Commodity_synchronizationf_sRequest inValue = new Commodity_synchronizationf_sRequest();
            inValue.MySoapHeader = MySoapHeader;
            inValue.Startnum = Startnum;
            inValue.longno = longno;
            inValue.Companyname = Companyname;
            Commodity_synchronizationf_sResponse retVal = ((冠唐同步Soap)(this)).Commodity_synchronizationf_s(inValue);
            return retVal.Commodity_synchronizationf_sResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Commodity_synchronizationf_sResponse> 冠唐同步Soap.Commodity_synchronizationf_sAsync(Commodity_synchronizationf_sRequest request)
        {
            return base.Channel.Commodity_synchronizationf_sAsync(request);
        }
        
        public System.Threading.Tasks.Task<Commodity_synchronizationf_sResponse> Commodity_synchronizationf_sAsync(MySoapHeader MySoapHeader, int Startnum, int longno, string Companyname)
        {
            Commodity_synchronizationf_sRequest inValue = new Commodity_synchronizationf_sRequest();
            inValue.MySoapHeader = MySoapHeader;
            inValue.Startnum = Startnum;
            inValue.longno = longno;
            inValue.Companyname = Companyname;
            return ((冠唐同步Soap)(this)).Commodity_synchronizationf_sAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        tb_movemd_synchronizations_fResponse 冠唐同步Soap.tb_movemd_synchronizations_f(tb_movemd_synchronizations_fRequest request)
        {
            return base.Channel.tb_movemd_synchronizations_f(request);
        }
        
        public string tb_movemd_synchronizations_f(MySoapHeader MySoapHeader, string Companyname, string sqljsonmovem, string sqljsonmovemd)
        {
            tb_movemd_synchronizations_fRequest inValue = new tb_movemd_synchronizations_fRequest();
            inValue.MySoapHeader = MySoapHeader;
            inValue.Companyname = Companyname;
            inValue.sqljsonmovem = sqljsonmovem;
            inValue.sqljsonmovemd = sqljsonmovemd;
            tb_movemd_synchronizations_fResponse retVal = ((冠唐同步Soap)(this)).tb_movemd_synchronizations_f(inValue);
            return retVal.tb_movemd_synchronizations_fResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<tb_movemd_synchronizations_fResponse> 冠唐同步Soap.tb_movemd_synchronizations_fAsync(tb_movemd_synchronizations_fRequest request)
        {
            return base.Channel.tb_movemd_synchronizations_fAsync(request);
        }
        
        public System.Threading.Tasks.Task<tb_movemd_synchronizations_fResponse> tb_movemd_synchronizations_fAsync(MySoapHeader MySoapHeader, string Companyname, string sqljsonmovem, string sqljsonmovemd)
        {
            tb_movemd_synchronizations_fRequest inValue = new tb_movemd_synchronizations_fRequest();
            inValue.MySoapHeader = MySoapHeader;
            inValue.Companyname = Companyname;
            inValue.sqljsonmovem = sqljsonmovem;
            inValue.sqljsonmovemd = sqljsonmovemd;
            return ((冠唐同步Soap)(this)).tb_movemd_synchronizations_fAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        tb_moved_synchronizationf_sResponse 冠唐同步Soap.tb_moved_synchronizationf_s(tb_moved_synchronizationf_sRequest request)
        {
            return base.Channel.tb_moved_synchronizationf_s(request);
        }
        
        public tb_moved[] tb_moved_synchronizationf_s(MySoapHeader MySoapHeader, string Companyname)
        {
            tb_moved_synchronizationf_sRequest inValue = new tb_moved_synchronizationf_sRequest();
            inValue.MySoapHeader = MySoapHeader;
            inValue.Companyname = Companyname;
            tb_moved_synchronizationf_sResponse retVal = ((冠唐同步Soap)(this)).tb_moved_synchronizationf_s(inValue);
            return retVal.tb_moved_synchronizationf_sResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<tb_moved_synchronizationf_sResponse> 冠唐同步Soap.tb_moved_synchronizationf_sAsync(tb_moved_synchronizationf_sRequest request)
        {
            return base.Channel.tb_moved_synchronizationf_sAsync(request);
        }
        
        public System.Threading.Tasks.Task<tb_moved_synchronizationf_sResponse> tb_moved_synchronizationf_sAsync(MySoapHeader MySoapHeader, string Companyname)
        {
            tb_moved_synchronizationf_sRequest inValue = new tb_moved_synchronizationf_sRequest();
            inValue.MySoapHeader = MySoapHeader;
            inValue.Companyname = Companyname;
            return ((冠唐同步Soap)(this)).tb_moved_synchronizationf_sAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        tb_movem_synchronizationf_sResponse 冠唐同步Soap.tb_movem_synchronizationf_s(tb_movem_synchronizationf_sRequest request)
        {
            return base.Channel.tb_movem_synchronizationf_s(request);
        }
        
        public tb_movem[] tb_movem_synchronizationf_s(MySoapHeader MySoapHeader, string Companyname)
        {
            tb_movem_synchronizationf_sRequest inValue = new tb_movem_synchronizationf_sRequest();
            inValue.MySoapHeader = MySoapHeader;
            inValue.Companyname = Companyname;
            tb_movem_synchronizationf_sResponse retVal = ((冠唐同步Soap)(this)).tb_movem_synchronizationf_s(inValue);
            return retVal.tb_movem_synchronizationf_sResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<tb_movem_synchronizationf_sResponse> 冠唐同步Soap.tb_movem_synchronizationf_sAsync(tb_movem_synchronizationf_sRequest request)
        {
            return base.Channel.tb_movem_synchronizationf_sAsync(request);
        }
        
        public System.Threading.Tasks.Task<tb_movem_synchronizationf_sResponse> tb_movem_synchronizationf_sAsync(MySoapHeader MySoapHeader, string Companyname)
        {
            tb_movem_synchronizationf_sRequest inValue = new tb_movem_synchronizationf_sRequest();
            inValue.MySoapHeader = MySoapHeader;
            inValue.Companyname = Companyname;
            return ((冠唐同步Soap)(this)).tb_movem_synchronizationf_sAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        tb_hplbTreed_fResponse 冠唐同步Soap.tb_hplbTreed_f(tb_hplbTreed_fRequest request)
        {
            return base.Channel.tb_hplbTreed_f(request);
        }
        
        public bool tb_hplbTreed_f(MySoapHeader MySoapHeader, string Companyname, string sqljson)
        {
            tb_hplbTreed_fRequest inValue = new tb_hplbTreed_fRequest();
            inValue.MySoapHeader = MySoapHeader;
            inValue.Companyname = Companyname;
            inValue.sqljson = sqljson;
            tb_hplbTreed_fResponse retVal = ((冠唐同步Soap)(this)).tb_hplbTreed_f(inValue);
            return retVal.tb_hplbTreed_fResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<tb_hplbTreed_fResponse> 冠唐同步Soap.tb_hplbTreed_fAsync(tb_hplbTreed_fRequest request)
        {
            return base.Channel.tb_hplbTreed_fAsync(request);
        }
        
        public System.Threading.Tasks.Task<tb_hplbTreed_fResponse> tb_hplbTreed_fAsync(MySoapHeader MySoapHeader, string Companyname, string sqljson)
        {
            tb_hplbTreed_fRequest inValue = new tb_hplbTreed_fRequest();
            inValue.MySoapHeader = MySoapHeader;
            inValue.Companyname = Companyname;
            inValue.sqljson = sqljson;
            return ((冠唐同步Soap)(this)).tb_hplbTreed_fAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        tb_hplbTrees_dResponse 冠唐同步Soap.tb_hplbTrees_d(tb_hplbTrees_dRequest request)
        {
            return base.Channel.tb_hplbTrees_d(request);
        }
        
        public tb_hplbTree[] tb_hplbTrees_d(MySoapHeader MySoapHeader, string Companyname)
        {
            tb_hplbTrees_dRequest inValue = new tb_hplbTrees_dRequest();
            inValue.MySoapHeader = MySoapHeader;
            inValue.Companyname = Companyname;
            tb_hplbTrees_dResponse retVal = ((冠唐同步Soap)(this)).tb_hplbTrees_d(inValue);
            return retVal.tb_hplbTrees_dResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<tb_hplbTrees_dResponse> 冠唐同步Soap.tb_hplbTrees_dAsync(tb_hplbTrees_dRequest request)
        {
            return base.Channel.tb_hplbTrees_dAsync(request);
        }
        
        public System.Threading.Tasks.Task<tb_hplbTrees_dResponse> tb_hplbTrees_dAsync(MySoapHeader MySoapHeader, string Companyname)
        {
            tb_hplbTrees_dRequest inValue = new tb_hplbTrees_dRequest();
            inValue.MySoapHeader = MySoapHeader;
            inValue.Companyname = Companyname;
            return ((冠唐同步Soap)(this)).tb_hplbTrees_dAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GettablecountResponse 冠唐同步Soap.Gettablecount(GettablecountRequest request)
        {
            return base.Channel.Gettablecount(request);
        }
        
        public int Gettablecount(MySoapHeader MySoapHeader, string Companyname, string tablename)
        {
            GettablecountRequest inValue = new GettablecountRequest();
            inValue.MySoapHeader = MySoapHeader;
            inValue.Companyname = Companyname;
            inValue.tablename = tablename;
            GettablecountResponse retVal = ((冠唐同步Soap)(this)).Gettablecount(inValue);
            return retVal.GettablecountResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GettablecountResponse> 冠唐同步Soap.GettablecountAsync(GettablecountRequest request)
        {
            return base.Channel.GettablecountAsync(request);
        }
        
        public System.Threading.Tasks.Task<GettablecountResponse> GettablecountAsync(MySoapHeader MySoapHeader, string Companyname, string tablename)
        {
            GettablecountRequest inValue = new GettablecountRequest();
            inValue.MySoapHeader = MySoapHeader;
            inValue.Companyname = Companyname;
            inValue.tablename = tablename;
            return ((冠唐同步Soap)(this)).GettablecountAsync(inValue);
        }
        
        public string standardjson()
        {
            return base.Channel.standardjson();
        }
        
        public System.Threading.Tasks.Task<string> standardjsonAsync()
        {
            return base.Channel.standardjsonAsync();
        }
    }
}
