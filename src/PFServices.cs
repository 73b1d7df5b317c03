namespace PFToolsLauncher.PFServices {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="PFServices.IPFsvc")]
    public interface IPFsvc {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPFsvc/Login", ReplyAction="http://tempuri.org/IPFsvc/LoginResponse")]
        PFToolsLauncher.PFServices.LoginResult Login(string usr, string pwd, string localip, string externalip);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPFsvc/Logout", ReplyAction="http://tempuri.org/IPFsvc/LogoutResponse")]
        PFToolsLauncher.PFServices.LogoutResult Logout(System.Guid sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPFsvc/Ping", ReplyAction="http://tempuri.org/IPFsvc/PingResponse")]
        PFToolsLauncher.PFServices.PingResult Ping(System.Guid sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPFsvc/GetApplications", ReplyAction="http://tempuri.org/IPFsvc/GetApplicationsResponse")]
        PFToolsLauncher.PFServices.LicenseDefinition[] GetApplications(System.Guid sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPFsvc/DownloadFile", ReplyAction="http://tempuri.org/IPFsvc/DownloadFileResponse")]
        byte[] DownloadFile(string request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPFsvc/Register", ReplyAction="http://tempuri.org/IPFsvc/RegisterResponse")]
        bool Register(string login, string pass, string email, string name, string lastname);
    }
    
    [System.Flags()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LoginResults", Namespace="http://schemas.datacontract.org/2004/07/PFWeb.Objects")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum LoginResults : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown_Error = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Succes = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Login_Not_Exist = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        License_Invalid = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        No_Workspaces = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Login_Error = 16,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/PFWeb.Objects")]
    public partial class LoginResult {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PFToolsLauncher.PFServices.LoginResults Result { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid SessionId { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/PFWeb.Objects")]
    public partial class LogoutResult {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Success { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/PFWeb.Objects")]
    public partial class PingResult {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Success { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/PFWeb.Objects")]
    public partial class LicenseDefinition {
    }
}
