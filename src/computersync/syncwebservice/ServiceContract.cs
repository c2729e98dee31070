namespace computersync.syncwebservice {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://syncservice.example/", ConfigurationName="syncwebservice.冠唐同步Soap")]
    public interface 冠唐同步Soap
    {
        
        // CODEGEN: Generating message contract since the operation Commodity_synchronizationd_f is not RPC but document style
        [System.ServiceModel.OperationContractAttribute(Action="http://syncservice.example/Commodity_synchronizationd_f", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Commodity_synchronizationd_fResponse Commodity_synchronizationd_f(Commodity_synchronizationd_fRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://syncservice.example/Commodity_synchronizationd_f", ReplyAction="*")]
        System.Threading.Tasks.Task<Commodity_synchronizationd_fResponse> Commodity_synchronizationd_fAsync(Commodity_synchronizationd_fRequest request);
        
        // CODEGEN: Generating message contract since the operation Commodity_synchronizationf_d is not RPC but document style
        [System.ServiceModel.OperationContractAttribute(Action="http://syncservice.example/Commodity_synchronizationf_d", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Commodity_synchronizationf_dResponse Commodity_synchronizationf_d(Commodity_synchronizationf_dRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://syncservice.example/Commodity_synchronizationf_d", ReplyAction="*")]
        System.Threading.Tasks.Task<Commodity_synchronizationf_dResponse> Commodity_synchronizationf_dAsync(Commodity_synchronizationf_dRequest request);
        
        // CODEGEN: Generating message contract since the operation desgin is not RPC but document style
        [System.ServiceModel.OperationContractAttribute(Action="http://syncservice.example/desgin", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        desginResponse desgin(desginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://syncservice.example/desgin", ReplyAction="*")]
        System.Threading.Tasks.Task<desginResponse> desginAsync(desginRequest request);
        
        // CODEGEN: Generating message contract since the operation Loginenter is not RPC but document style
        [System.ServiceModel.OperationContractAttribute(Action="http://syncservice.example/Loginenter", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LoginenterResponse Loginenter(LoginenterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://syncservice.example/Loginenter", ReplyAction="*")]
        System.Threading.Tasks.Task<LoginenterResponse> LoginenterAsync(LoginenterRequest request);
        
        // CODEGEN: Generating message contract since the operation tb_movem_synchronizationsqlf_d is not RPC but document style
        [System.ServiceModel.OperationContractAttribute(Action="http://syncservice.example/tb_movem_synchronizationsqlf_d", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        tb_movem_synchronizationsqlf_dResponse tb_movem_synchronizationsqlf_d(tb_movem_synchronizationsqlf_dRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://syncservice.example/tb_movem_synchronizationsqlf_d", ReplyAction="*")]
        System.Threading.Tasks.Task<tb_movem_synchronizationsqlf_dResponse> tb_movem_synchronizationsqlf_dAsync(tb_movem_synchronizationsqlf_dRequest request);
        
        // CODEGEN: Generating message contract since the operation tb_moved_synchronizationsqlf_d is not RPC but document style
        [System.ServiceModel.OperationContractAttribute(Action="http://syncservice.example/tb_moved_synchronizationsqlf_d", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        tb_moved_synchronizationsqlf_dResponse tb_moved_synchronizationsqlf_d(tb_moved_synchronizationsqlf_dRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://syncservice.example/tb_moved_synchronizationsqlf_d", ReplyAction="*")]
        System.Threading.Tasks.Task<tb_moved_synchronizationsqlf_dResponse> tb_moved_synchronizationsqlf_dAsync(tb_moved_synchronizationsqlf_dRequest request);
        
        // CODEGEN: Generating message contract since the operation tb_moved_synchronizationsqld_f is not RPC but document style
        [System.ServiceModel.OperationContractAttribute(Action="http://syncservice.example/tb_moved_synchronizationsqld_f", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        tb_moved_synchronizationsqld_fResponse tb_moved_synchronizationsqld_f(tb_moved_synchronizationsqld_fRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://syncservice.example/tb_moved_synchronizationsqld_f", ReplyAction="*")]
        System.Threading.Tasks.Task<tb_moved_synchronizationsqld_fResponse> tb_moved_synchronizationsqld_fAsync(tb_moved_synchronizationsqld_fRequest request);
        
        // CODEGEN: Generating message contract since the operation Commodity_synchronizations_f is not RPC but document style
        [System.ServiceModel.OperationContractAttribute(Action="http://syncservice.example/Commodity_synchronizations_f", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Commodity_synchronizations_fResponse Commodity_synchronizations_f(Commodity_synchronizations_fRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://syncservice.example/Commodity_synchronizations_f", ReplyAction="*")]
        System.Threading.Tasks.Task<Commodity_synchronizations_fResponse> Commodity_synchronizations_fAsync(Commodity_synchronizations_fRequest request);
        
        // CODEGEN: Generating message contract since the operation Commodity_synchronizationf_s is not RPC but document style
        [System.ServiceModel.OperationContractAttribute(Action="http://syncservice.example/Commodity_synchronizationf_s", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Commodity_synchronizationf_sResponse Commodity_synchronizationf_s(Commodity_synchronizationf_sRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://syncservice.example/Commodity_synchronizationf_s", ReplyAction="*")]
        System.Threading.Tasks.Task<Commodity_synchronizationf_sResponse> Commodity_synchronizationf_sAsync(Commodity_synchronizationf_sRequest request);
        
        // CODEGEN: Generating message contract since the operation tb_movemd_synchronizations_f is not RPC but document style
        [System.ServiceModel.OperationContractAttribute(Action="http://syncservice.example/tb_movemd_synchronizations_f", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        tb_movemd_synchronizations_fResponse tb_movemd_synchronizations_f(tb_movemd_synchronizations_fRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://syncservice.example/tb_movemd_synchronizations_f", ReplyAction="*")]
        System.Threading.Tasks.Task<tb_movemd_synchronizations_fResponse> tb_movemd_synchronizations_fAsync(tb_movemd_synchronizations_fRequest request);
        
        // CODEGEN: Generating message contract since the operation tb_moved_synchronizationf_s is not RPC but document style
        [System.ServiceModel.OperationContractAttribute(Action="http://syncservice.example/tb_moved_synchronizationf_s", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        tb_moved_synchronizationf_sResponse tb_moved_synchronizationf_s(tb_moved_synchronizationf_sRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://syncservice.example/tb_moved_synchronizationf_s", ReplyAction="*")]
        System.Threading.Tasks.Task<tb_moved_synchronizationf_sResponse> tb_moved_synchronizationf_sAsync(tb_moved_synchronizationf_sRequest request);
        
        // CODEGEN: Generating message contract since the operation tb_movem_synchronizationf_s is not RPC but document style
        [System.ServiceModel.OperationContractAttribute(Action="http://syncservice.example/tb_movem_synchronizationf_s", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        tb_movem_synchronizationf_sResponse tb_movem_synchronizationf_s(tb_movem_synchronizationf_sRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://syncservice.example/tb_movem_synchronizationf_s", ReplyAction="*")]
        System.Threading.Tasks.Task<tb_movem_synchronizationf_sResponse> tb_movem_synchronizationf_sAsync(tb_movem_synchronizationf_sRequest request);
        
        // CODEGEN: Generating message contract since the operation tb_hplbTreed_f is not RPC but document style
        [System.ServiceModel.OperationContractAttribute(Action="http://syncservice.example/tb_hplbTreed_f", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        tb_hplbTreed_fResponse tb_hplbTreed_f(tb_hplbTreed_fRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://syncservice.example/tb_hplbTreed_f", ReplyAction="*")]
        System.Threading.Tasks.Task<tb_hplbTreed_fResponse> tb_hplbTreed_fAsync(tb_hplbTreed_fRequest request);
        
        // CODEGEN: Generating message contract since the operation tb_hplbTrees_d is not RPC but document style
        [System.ServiceModel.OperationContractAttribute(Action="http://syncservice.example/tb_hplbTrees_d", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        tb_hplbTrees_dResponse tb_hplbTrees_d(tb_hplbTrees_dRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://syncservice.example/tb_hplbTrees_d", ReplyAction="*")]
        System.Threading.Tasks.Task<tb_hplbTrees_dResponse> tb_hplbTrees_dAsync(tb_hplbTrees_dRequest request);
        
        // CODEGEN: Generating message contract since the operation Gettablecount is not RPC but document style
        [System.ServiceModel.OperationContractAttribute(Action="http://syncservice.example/Gettablecount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GettablecountResponse Gettablecount(GettablecountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://syncservice.example/Gettablecount", ReplyAction="*")]
        System.Threading.Tasks.Task<GettablecountResponse> GettablecountAsync(GettablecountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://syncservice.example/standardjson", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string standardjson();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://syncservice.example/standardjson", ReplyAction="*")]
        System.Threading.Tasks.Task<string> standardjsonAsync();
    }
}
