#pragma warning disable 1591

namespace 流量浏览器.ylb_wy_activex {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_ylb_Interface", Namespace="http://tempuri.org/")]
    public partial class ylb_Class : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event get_versionCompletedEventHandler get_versionCompleted;
        
        /// <remarks/>
        public event add_versionCompletedEventHandler add_versionCompleted;
        
        /// <remarks/>
        public event get_login_usersCompletedEventHandler get_login_usersCompleted;
        
        /// <remarks/>
        public event update_users_macCompletedEventHandler update_users_macCompleted;
        
        /// <remarks/>
        public event update_users_logoutCompletedEventHandler update_users_logoutCompleted;
        
        /// <remarks/>
        public event get_passwordCompletedEventHandler get_passwordCompleted;
        
        /// <remarks/>
        public event update_users_passwordCompletedEventHandler update_users_passwordCompleted;
        
        /// <remarks/>
        public event search_userCompletedEventHandler search_userCompleted;
        
        /// <remarks/>
        public event search_emailCompletedEventHandler search_emailCompleted;
        
        /// <remarks/>
        public event search_qtnameCompletedEventHandler search_qtnameCompleted;
        
        /// <remarks/>
        public event search_qtidCompletedEventHandler search_qtidCompleted;
        
        /// <remarks/>
        public event search_user_roomCompletedEventHandler search_user_roomCompleted;
        
        /// <remarks/>
        public event update_userCompletedEventHandler update_userCompleted;
        
        /// <remarks/>
        public event update_user_plCompletedEventHandler update_user_plCompleted;
        
        /// <remarks/>
        public event update_user_tjrCompletedEventHandler update_user_tjrCompleted;
        
        /// <remarks/>
        public event add_userCompletedEventHandler add_userCompleted;
        
        /// <remarks/>
        public event admin_add_userCompletedEventHandler admin_add_userCompleted;
        
        /// <remarks/>
        public event del_userCompletedEventHandler del_userCompleted;
        
        /// <remarks/>
        public event getmodel_users_byqtidCompletedEventHandler getmodel_users_byqtidCompleted;
        
        /// <remarks/>
        public event getmodel_usersCompletedEventHandler getmodel_usersCompleted;
        
        /// <remarks/>
        public event getmodel_users_byidCompletedEventHandler getmodel_users_byidCompleted;
        
        /// <remarks/>
        public event get_users_countCompletedEventHandler get_users_countCompleted;
        
        /// <remarks/>
        public event get_users_listCompletedEventHandler get_users_listCompleted;
        
        /// <remarks/>
        public event get_users_list_byidCompletedEventHandler get_users_list_byidCompleted;
        
        /// <remarks/>
        public event get_users_ww_listCompletedEventHandler get_users_ww_listCompleted;
        
        /// <remarks/>
        public event admin_users_ww_listCompletedEventHandler admin_users_ww_listCompleted;
        
        /// <remarks/>
        public event del_users_wwCompletedEventHandler del_users_wwCompleted;
        
        /// <remarks/>
        public event add_users_wwCompletedEventHandler add_users_wwCompleted;
        
        /// <remarks/>
        public event update_users_onlineCompletedEventHandler update_users_onlineCompleted;
        
        /// <remarks/>
        public event get_lm_listCompletedEventHandler get_lm_listCompleted;
        
        /// <remarks/>
        public event admin_get_lm_listCompletedEventHandler admin_get_lm_listCompleted;
    }
    
    public delegate void get_versionCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void add_versionCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void get_login_usersCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void update_users_macCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void update_users_logoutCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void get_passwordCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void update_users_passwordCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void search_userCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void search_emailCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void search_qtnameCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void search_qtidCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void search_user_roomCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void update_userCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void update_user_plCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void update_user_tjrCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void add_userCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void admin_add_userCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void del_userCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void getmodel_users_byqtidCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void getmodel_usersCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void getmodel_users_byidCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void get_users_countCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void get_users_listCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void get_users_list_byidCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void get_users_ww_listCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void admin_users_ww_listCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void del_users_wwCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void add_users_wwCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void update_users_onlineCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void get_lm_listCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void admin_get_lm_listCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
}

#pragma warning restore 1591
