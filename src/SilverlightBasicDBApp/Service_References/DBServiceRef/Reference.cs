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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmpMaster", Namespace="http://schemas.datacontract.org/2004/07/StudentDBApp.Web")]
    public partial class EmpMaster : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string First { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Last { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Status { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nt { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Email { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="pr_EmpMasterResult", Namespace="http://schemas.datacontract.org/2004/07/StudentDBApp.Web")]
    public partial class pr_EmpMasterResult : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string First { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Last { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Status { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nt { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Email { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ReadEmpMasterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public ReadEmpMasterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<SilverlightBasicDBApp.DBServiceRef.EmpMaster> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<SilverlightBasicDBApp.DBServiceRef.EmpMaster>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class CreateEmpMasterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public CreateEmpMasterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class DeleteEmpMasterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public DeleteEmpMasterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class prReadEmpMasterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public prReadEmpMasterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<SilverlightBasicDBApp.DBServiceRef.pr_EmpMasterResult> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<SilverlightBasicDBApp.DBServiceRef.pr_EmpMasterResult>)(this.results[0]));
            }
        }
    }
}
