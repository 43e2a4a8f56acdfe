namespace SilverlightBasicDBApp.DBServiceRef {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class DBServiceClient : System.ServiceModel.ClientBase<IDBService>, IDBService {
        
        private System.ServiceModel.ClientBase<IDBService>.BeginOperationDelegate onBeginReadEmpMasterDelegate;
        
        private System.ServiceModel.ClientBase<IDBService>.EndOperationDelegate onEndReadEmpMasterDelegate;
        
        private System.Threading.SendOrPostCallback onReadEmpMasterCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IDBService>.BeginOperationDelegate onBeginCreateEmpMasterDelegate;
        
        private System.ServiceModel.ClientBase<IDBService>.EndOperationDelegate onEndCreateEmpMasterDelegate;
        
        private System.Threading.SendOrPostCallback onCreateEmpMasterCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IDBService>.BeginOperationDelegate onBeginDeleteEmpMasterDelegate;
        
        private System.ServiceModel.ClientBase<IDBService>.EndOperationDelegate onEndDeleteEmpMasterDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteEmpMasterCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IDBService>.BeginOperationDelegate onBeginprReadEmpMasterDelegate;
        
        private System.ServiceModel.ClientBase<IDBService>.EndOperationDelegate onEndprReadEmpMasterDelegate;
        
        private System.Threading.SendOrPostCallback onprReadEmpMasterCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IDBService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<IDBService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IDBService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<IDBService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public event System.EventHandler<ReadEmpMasterCompletedEventArgs> ReadEmpMasterCompleted;
        
        public event System.EventHandler<CreateEmpMasterCompletedEventArgs> CreateEmpMasterCompleted;
        
        public event System.EventHandler<DeleteEmpMasterCompletedEventArgs> DeleteEmpMasterCompleted;
        
        public event System.EventHandler<prReadEmpMasterCompletedEventArgs> prReadEmpMasterCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        public DBServiceClient() {
        }
        
        public DBServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DBServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DBServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DBServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Net.CookieContainer CookieContainer {
            get {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    return null;
                }
            }
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpCo" +
                            "okieContainerBindingElement.");
                }
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SilverlightBasicDBApp.DBServiceRef.IDBService.BeginReadEmpMaster(string EmpId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadEmpMaster(EmpId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<SilverlightBasicDBApp.DBServiceRef.EmpMaster> SilverlightBasicDBApp.DBServiceRef.IDBService.EndReadEmpMaster(System.IAsyncResult result) {
            return base.Channel.EndReadEmpMaster(result);
        }
        
        private System.IAsyncResult OnBeginReadEmpMaster(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string EmpId = ((string)(inValues[0]));
            return ((IDBService)(this)).BeginReadEmpMaster(EmpId, callback, asyncState);
        }
        
        private object[] OnEndReadEmpMaster(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SilverlightBasicDBApp.DBServiceRef.EmpMaster> retVal = ((IDBService)(this)).EndReadEmpMaster(result);
            return new object[] {
                    retVal};
        }
        
        private void OnReadEmpMasterCompleted(object state) {
            if ((this.ReadEmpMasterCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ReadEmpMasterCompleted(this, new ReadEmpMasterCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ReadEmpMasterAsync(string EmpId) {
            this.ReadEmpMasterAsync(EmpId, null);
        }
        
        public void ReadEmpMasterAsync(string EmpId, object userState) {
            if ((this.onBeginReadEmpMasterDelegate == null)) {
                this.onBeginReadEmpMasterDelegate = new System.ServiceModel.ClientBase<IDBService>.BeginOperationDelegate(this.OnBeginReadEmpMaster);
            }
            if ((this.onEndReadEmpMasterDelegate == null)) {
                this.onEndReadEmpMasterDelegate = new System.ServiceModel.ClientBase<IDBService>.EndOperationDelegate(this.OnEndReadEmpMaster);
            }
            if ((this.onReadEmpMasterCompletedDelegate == null)) {
                this.onReadEmpMasterCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadEmpMasterCompleted);
            }
            base.InvokeAsync(this.onBeginReadEmpMasterDelegate, new object[] {
                        EmpId}, this.onEndReadEmpMasterDelegate, this.onReadEmpMasterCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SilverlightBasicDBApp.DBServiceRef.IDBService.BeginCreateEmpMaster(int Id, string First, string Last, string Status, string Nt, string Email, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateEmpMaster(Id, First, Last, Status, Nt, Email, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool SilverlightBasicDBApp.DBServiceRef.IDBService.EndCreateEmpMaster(System.IAsyncResult result) {
            return base.Channel.EndCreateEmpMaster(result);
        }
        
        private System.IAsyncResult OnBeginCreateEmpMaster(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int Id = ((int)(inValues[0]));
            string First = ((string)(inValues[1]));
            string Last = ((string)(inValues[2]));
            string Status = ((string)(inValues[3]));
            string Nt = ((string)(inValues[4]));
            string Email = ((string)(inValues[5]));
            return ((IDBService)(this)).BeginCreateEmpMaster(Id, First, Last, Status, Nt, Email, callback, asyncState);
        }
        
        private object[] OnEndCreateEmpMaster(System.IAsyncResult result) {
            bool retVal = ((IDBService)(this)).EndCreateEmpMaster(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreateEmpMasterCompleted(object state) {
            if ((this.CreateEmpMasterCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CreateEmpMasterCompleted(this, new CreateEmpMasterCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateEmpMasterAsync(int Id, string First, string Last, string Status, string Nt, string Email) {
            this.CreateEmpMasterAsync(Id, First, Last, Status, Nt, Email, null);
        }
        
        public void CreateEmpMasterAsync(int Id, string First, string Last, string Status, string Nt, string Email, object userState) {
            if ((this.onBeginCreateEmpMasterDelegate == null)) {
                this.onBeginCreateEmpMasterDelegate = new System.ServiceModel.ClientBase<IDBService>.BeginOperationDelegate(this.OnBeginCreateEmpMaster);
            }
            if ((this.onEndCreateEmpMasterDelegate == null)) {
                this.onEndCreateEmpMasterDelegate = new System.ServiceModel.ClientBase<IDBService>.EndOperationDelegate(this.OnEndCreateEmpMaster);
            }
            if ((this.onCreateEmpMasterCompletedDelegate == null)) {
                this.onCreateEmpMasterCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateEmpMasterCompleted);
            }
            base.InvokeAsync(this.onBeginCreateEmpMasterDelegate, new object[] {
                        Id,
                        First,
                        Last,
                        Status,
                        Nt,
                        Email}, this.onEndCreateEmpMasterDelegate, this.onCreateEmpMasterCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SilverlightBasicDBApp.DBServiceRef.IDBService.BeginDeleteEmpMaster(int Id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteEmpMaster(Id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool SilverlightBasicDBApp.DBServiceRef.IDBService.EndDeleteEmpMaster(System.IAsyncResult result) {
            return base.Channel.EndDeleteEmpMaster(result);
        }
        
        private System.IAsyncResult OnBeginDeleteEmpMaster(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int Id = ((int)(inValues[0]));
            return ((IDBService)(this)).BeginDeleteEmpMaster(Id, callback, asyncState);
        }
        
        private object[] OnEndDeleteEmpMaster(System.IAsyncResult result) {
            bool retVal = ((IDBService)(this)).EndDeleteEmpMaster(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeleteEmpMasterCompleted(object state) {
            if ((this.DeleteEmpMasterCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeleteEmpMasterCompleted(this, new DeleteEmpMasterCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteEmpMasterAsync(int Id) {
            this.DeleteEmpMasterAsync(Id, null);
        }
        
        public void DeleteEmpMasterAsync(int Id, object userState) {
            if ((this.onBeginDeleteEmpMasterDelegate == null)) {
                this.onBeginDeleteEmpMasterDelegate = new System.ServiceModel.ClientBase<IDBService>.BeginOperationDelegate(this.OnBeginDeleteEmpMaster);
            }
            if ((this.onEndDeleteEmpMasterDelegate == null)) {
                this.onEndDeleteEmpMasterDelegate = new System.ServiceModel.ClientBase<IDBService>.EndOperationDelegate(this.OnEndDeleteEmpMaster);
            }
            if ((this.onDeleteEmpMasterCompletedDelegate == null)) {
                this.onDeleteEmpMasterCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteEmpMasterCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteEmpMasterDelegate, new object[] {
                        Id}, this.onEndDeleteEmpMasterDelegate, this.onDeleteEmpMasterCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SilverlightBasicDBApp.DBServiceRef.IDBService.BeginprReadEmpMaster(string EmpId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginprReadEmpMaster(EmpId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<SilverlightBasicDBApp.DBServiceRef.pr_EmpMasterResult> SilverlightBasicDBApp.DBServiceRef.IDBService.EndprReadEmpMaster(System.IAsyncResult result) {
            return base.Channel.EndprReadEmpMaster(result);
        }
        
        private System.IAsyncResult OnBeginprReadEmpMaster(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string EmpId = ((string)(inValues[0]));
            return ((IDBService)(this)).BeginprReadEmpMaster(EmpId, callback, asyncState);
        }
        
        private object[] OnEndprReadEmpMaster(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SilverlightBasicDBApp.DBServiceRef.pr_EmpMasterResult> retVal = ((IDBService)(this)).EndprReadEmpMaster(result);
            return new object[] {
                    retVal};
        }
        
        private void OnprReadEmpMasterCompleted(object state) {
            if ((this.prReadEmpMasterCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.prReadEmpMasterCompleted(this, new prReadEmpMasterCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void prReadEmpMasterAsync(string EmpId) {
            this.prReadEmpMasterAsync(EmpId, null);
        }
        
        public void prReadEmpMasterAsync(string EmpId, object userState) {
            if ((this.onBeginprReadEmpMasterDelegate == null)) {
                this.onBeginprReadEmpMasterDelegate = new System.ServiceModel.ClientBase<IDBService>.BeginOperationDelegate(this.OnBeginprReadEmpMaster);
            }
            if ((this.onEndprReadEmpMasterDelegate == null)) {
                this.onEndprReadEmpMasterDelegate = new System.ServiceModel.ClientBase<IDBService>.EndOperationDelegate(this.OnEndprReadEmpMaster);
            }
            if ((this.onprReadEmpMasterCompletedDelegate == null)) {
                this.onprReadEmpMasterCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnprReadEmpMasterCompleted);
            }
            base.InvokeAsync(this.onBeginprReadEmpMasterDelegate, new object[] {
                        EmpId}, this.onEndprReadEmpMasterDelegate, this.onprReadEmpMasterCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IDBService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IDBService>.EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IDBService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IDBService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override SilverlightBasicDBApp.DBServiceRef.IDBService CreateChannel() {
            return new DBServiceClientChannel(this);
        }
        
        private class DBServiceClientChannel : System.ServiceModel.ClientBase<IDBService>.ChannelBase<IDBService>, IDBService {
            
            public DBServiceClientChannel(System.ServiceModel.ClientBase<IDBService> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginReadEmpMaster(string EmpId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = EmpId;
                System.IAsyncResult _result = base.BeginInvoke("ReadEmpMaster", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<SilverlightBasicDBApp.DBServiceRef.EmpMaster> EndReadEmpMaster(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<SilverlightBasicDBApp.DBServiceRef.EmpMaster> _result = ((System.Collections.ObjectModel.ObservableCollection<SilverlightBasicDBApp.DBServiceRef.EmpMaster>)(base.EndInvoke("ReadEmpMaster", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCreateEmpMaster(int Id, string First, string Last, string Status, string Nt, string Email, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = Id;
                _args[1] = First;
                _args[2] = Last;
                _args[3] = Status;
                _args[4] = Nt;
                _args[5] = Email;
                System.IAsyncResult _result = base.BeginInvoke("CreateEmpMaster", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndCreateEmpMaster(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("CreateEmpMaster", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDeleteEmpMaster(int Id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Id;
                System.IAsyncResult _result = base.BeginInvoke("DeleteEmpMaster", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndDeleteEmpMaster(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("DeleteEmpMaster", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginprReadEmpMaster(string EmpId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = EmpId;
                System.IAsyncResult _result = base.BeginInvoke("prReadEmpMaster", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<SilverlightBasicDBApp.DBServiceRef.pr_EmpMasterResult> EndprReadEmpMaster(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<SilverlightBasicDBApp.DBServiceRef.pr_EmpMasterResult> _result = ((System.Collections.ObjectModel.ObservableCollection<SilverlightBasicDBApp.DBServiceRef.pr_EmpMasterResult>)(base.EndInvoke("prReadEmpMaster", _args, result)));
                return _result;
            }
        }
    }
}
