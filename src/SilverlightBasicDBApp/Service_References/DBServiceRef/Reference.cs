namespace SilverlightBasicDBApp.DBServiceRef {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="DBServiceRef.IDBService")]
    public interface IDBService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDBService/ReadEmpMaster", ReplyAction="http://tempuri.org/IDBService/ReadEmpMasterResponse")]
        System.IAsyncResult BeginReadEmpMaster(string EmpId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SilverlightBasicDBApp.DBServiceRef.EmpMaster> EndReadEmpMaster(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDBService/CreateEmpMaster", ReplyAction="http://tempuri.org/IDBService/CreateEmpMasterResponse")]
        System.IAsyncResult BeginCreateEmpMaster(int Id, string First, string Last, string Status, string Nt, string Email, System.AsyncCallback callback, object asyncState);
        
        bool EndCreateEmpMaster(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDBService/DeleteEmpMaster", ReplyAction="http://tempuri.org/IDBService/DeleteEmpMasterResponse")]
        System.IAsyncResult BeginDeleteEmpMaster(int Id, System.AsyncCallback callback, object asyncState);
        
        bool EndDeleteEmpMaster(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDBService/prReadEmpMaster", ReplyAction="http://tempuri.org/IDBService/prReadEmpMasterResponse")]
        System.IAsyncResult BeginprReadEmpMaster(string EmpId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SilverlightBasicDBApp.DBServiceRef.pr_EmpMasterResult> EndprReadEmpMaster(System.IAsyncResult result);
    }
}
