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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/get_version")]
        public string get_version() {
            object[] results = this.Invoke("get_version", new object[0]);
            return ((string)(results[0]));
        }
        
        public void get_versionAsync(object userState) {
            this.InvokeAsync("get_version", new object[0], new System.Threading.SendOrPostCallback(this.Onget_versionOperationCompleted), userState);
        }
        
        private void Onget_versionOperationCompleted(object arg) {
            get_versionCompletedEventHandler handler = this.get_versionCompleted;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/add_version")]
        public string add_version() {
            object[] results = this.Invoke("add_version", new object[0]);
            return ((string)(results[0]));
        }
        
        public void add_versionAsync(object userState) {
            this.InvokeAsync("add_version", new object[0], new System.Threading.SendOrPostCallback(this.Onadd_versionOperationCompleted), userState);
        }
        
        private void Onadd_versionOperationCompleted(object arg) {
            add_versionCompletedEventHandler handler = this.add_versionCompleted;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/get_login_users")]
        public string get_login_users() {
            object[] results = this.Invoke("get_login_users", new object[0]);
            return ((string)(results[0]));
        }
        
        public void get_login_usersAsync(object userState) {
            this.InvokeAsync("get_login_users", new object[0], new System.Threading.SendOrPostCallback(this.Onget_login_usersOperationCompleted), userState);
        }
        
        private void Onget_login_usersOperationCompleted(object arg) {
            get_login_usersCompletedEventHandler handler = this.get_login_usersCompleted;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/update_users_mac")]
        public string update_users_mac() {
            object[] results = this.Invoke("update_users_mac", new object[0]);
            return ((string)(results[0]));
        }
        
        public void update_users_macAsync(object userState) {
            this.InvokeAsync("update_users_mac", new object[0], new System.Threading.SendOrPostCallback(this.Onupdate_users_macOperationCompleted), userState);
        }
        
        private void Onupdate_users_macOperationCompleted(object arg) {
            update_users_macCompletedEventHandler handler = this.update_users_macCompleted;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/update_users_logout")]
        public string update_users_logout() {
            object[] results = this.Invoke("update_users_logout", new object[0]);
            return ((string)(results[0]));
        }
        
        public void update_users_logoutAsync(object userState) {
            this.InvokeAsync("update_users_logout", new object[0], new System.Threading.SendOrPostCallback(this.Onupdate_users_logoutOperationCompleted), userState);
        }
        
        private void Onupdate_users_logoutOperationCompleted(object arg) {
            update_users_logoutCompletedEventHandler handler = this.update_users_logoutCompleted;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/get_password")]
        public string get_password() {
            object[] results = this.Invoke("get_password", new object[0]);
            return ((string)(results[0]));
        }
        
        public void get_passwordAsync(object userState) {
            this.InvokeAsync("get_password", new object[0], new System.Threading.SendOrPostCallback(this.Onget_passwordOperationCompleted), userState);
        }
        
        private void Onget_passwordOperationCompleted(object arg) {
            get_passwordCompletedEventHandler handler = this.get_passwordCompleted;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/update_users_password")]
        public string update_users_password() {
            object[] results = this.Invoke("update_users_password", new object[0]);
            return ((string)(results[0]));
        }
        
        public void update_users_passwordAsync(object userState) {
            this.InvokeAsync("update_users_password", new object[0], new System.Threading.SendOrPostCallback(this.Onupdate_users_passwordOperationCompleted), userState);
        }
        
        private void Onupdate_users_passwordOperationCompleted(object arg) {
            update_users_passwordCompletedEventHandler handler = this.update_users_passwordCompleted;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/search_user")]
        public string search_user() {
            object[] results = this.Invoke("search_user", new object[0]);
            return ((string)(results[0]));
        }
        
        public void search_userAsync(object userState) {
            this.InvokeAsync("search_user", new object[0], new System.Threading.SendOrPostCallback(this.Onsearch_userOperationCompleted), userState);
        }
        
        private void Onsearch_userOperationCompleted(object arg) {
            search_userCompletedEventHandler handler = this.search_userCompleted;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/search_email")]
        public string search_email() {
            object[] results = this.Invoke("search_email", new object[0]);
            return ((string)(results[0]));
        }
        
        public void search_emailAsync(object userState) {
            this.InvokeAsync("search_email", new object[0], new System.Threading.SendOrPostCallback(this.Onsearch_emailOperationCompleted), userState);
        }
        
        private void Onsearch_emailOperationCompleted(object arg) {
            search_emailCompletedEventHandler handler = this.search_emailCompleted;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/search_qtname")]
        public string search_qtname() {
            object[] results = this.Invoke("search_qtname", new object[0]);
            return ((string)(results[0]));
        }
        
        public void search_qtnameAsync(object userState) {
            this.InvokeAsync("search_qtname", new object[0], new System.Threading.SendOrPostCallback(this.Onsearch_qtnameOperationCompleted), userState);
        }
        
        private void Onsearch_qtnameOperationCompleted(object arg) {
            search_qtnameCompletedEventHandler handler = this.search_qtnameCompleted;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/search_qtid")]
        public string search_qtid() {
            object[] results = this.Invoke("search_qtid", new object[0]);
            return ((string)(results[0]));
        }
        
        public void search_qtidAsync(object userState) {
            this.InvokeAsync("search_qtid", new object[0], new System.Threading.SendOrPostCallback(this.Onsearch_qtidOperationCompleted), userState);
        }
        
        private void Onsearch_qtidOperationCompleted(object arg) {
            search_qtidCompletedEventHandler handler = this.search_qtidCompleted;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/search_user_room")]
        public string search_user_room() {
            object[] results = this.Invoke("search_user_room", new object[0]);
            return ((string)(results[0]));
        }
        
        public void search_user_roomAsync(object userState) {
            this.InvokeAsync("search_user_room", new object[0], new System.Threading.SendOrPostCallback(this.Onsearch_user_roomOperationCompleted), userState);
        }
        
        private void Onsearch_user_roomOperationCompleted(object arg) {
            search_user_roomCompletedEventHandler handler = this.search_user_roomCompleted;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/update_user")]
        public string update_user() {
            object[] results = this.Invoke("update_user", new object[0]);
            return ((string)(results[0]));
        }
        
        public void update_userAsync(object userState) {
            this.InvokeAsync("update_user", new object[0], new System.Threading.SendOrPostCallback(this.Onupdate_userOperationCompleted), userState);
        }
        
        private void Onupdate_userOperationCompleted(object arg) {
            update_userCompletedEventHandler handler = this.update_userCompleted;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/update_user_pl")]
        public string update_user_pl() {
            object[] results = this.Invoke("update_user_pl", new object[0]);
            return ((string)(results[0]));
        }
        
        public void update_user_plAsync(object userState) {
            this.InvokeAsync("update_user_pl", new object[0], new System.Threading.SendOrPostCallback(this.Onupdate_user_plOperationCompleted), userState);
        }
        
        private void Onupdate_user_plOperationCompleted(object arg) {
            update_user_plCompletedEventHandler handler = this.update_user_plCompleted;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/update_user_tjr")]
        public string update_user_tjr() {
            object[] results = this.Invoke("update_user_tjr", new object[0]);
            return ((string)(results[0]));
        }
        
        public void update_user_tjrAsync(object userState) {
            this.InvokeAsync("update_user_tjr", new object[0], new System.Threading.SendOrPostCallback(this.Onupdate_user_tjrOperationCompleted), userState);
        }
        
        private void Onupdate_user_tjrOperationCompleted(object arg) {
            update_user_tjrCompletedEventHandler handler = this.update_user_tjrCompleted;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/add_user")]
        public string add_user() {
            object[] results = this.Invoke("add_user", new object[0]);
            return ((string)(results[0]));
        }
        
        public void add_userAsync(object userState) {
            this.InvokeAsync("add_user", new object[0], new System.Threading.SendOrPostCallback(this.Onadd_userOperationCompleted), userState);
        }
        
        private void Onadd_userOperationCompleted(object arg) {
            add_userCompletedEventHandler handler = this.add_userCompleted;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/admin_add_user")]
        public string admin_add_user() {
            object[] results = this.Invoke("admin_add_user", new object[0]);
            return ((string)(results[0]));
        }
        
        public void admin_add_userAsync(object userState) {
            this.InvokeAsync("admin_add_user", new object[0], new System.Threading.SendOrPostCallback(this.Onadmin_add_userOperationCompleted), userState);
        }
        
        private void Onadmin_add_userOperationCompleted(object arg) {
            admin_add_userCompletedEventHandler handler = this.admin_add_userCompleted;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/del_user")]
        public string del_user() {
            object[] results = this.Invoke("del_user", new object[0]);
            return ((string)(results[0]));
        }
        
        public void del_userAsync(object userState) {
            this.InvokeAsync("del_user", new object[0], new System.Threading.SendOrPostCallback(this.Ondel_userOperationCompleted), userState);
        }
        
        private void Ondel_userOperationCompleted(object arg) {
            del_userCompletedEventHandler handler = this.del_userCompleted;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/getmodel_users_byqtid")]
        public string getmodel_users_byqtid() {
            object[] results = this.Invoke("getmodel_users_byqtid", new object[0]);
            return ((string)(results[0]));
        }
        
        public void getmodel_users_byqtidAsync(object userState) {
            this.InvokeAsync("getmodel_users_byqtid", new object[0], new System.Threading.SendOrPostCallback(this.Ongetmodel_users_byqtidOperationCompleted), userState);
        }
        
        private void Ongetmodel_users_byqtidOperationCompleted(object arg) {
            getmodel_users_byqtidCompletedEventHandler handler = this.getmodel_users_byqtidCompleted;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/getmodel_users")]
        public string getmodel_users() {
            object[] results = this.Invoke("getmodel_users", new object[0]);
            return ((string)(results[0]));
        }
        
        public void getmodel_usersAsync(object userState) {
            this.InvokeAsync("getmodel_users", new object[0], new System.Threading.SendOrPostCallback(this.Ongetmodel_usersOperationCompleted), userState);
        }
        
        private void Ongetmodel_usersOperationCompleted(object arg) {
            getmodel_usersCompletedEventHandler handler = this.getmodel_usersCompleted;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/getmodel_users_byid")]
        public string getmodel_users_byid() {
            object[] results = this.Invoke("getmodel_users_byid", new object[0]);
            return ((string)(results[0]));
        }
        
        public void getmodel_users_byidAsync(object userState) {
            this.InvokeAsync("getmodel_users_byid", new object[0], new System.Threading.SendOrPostCallback(this.Ongetmodel_users_byidOperationCompleted), userState);
        }
        
        private void Ongetmodel_users_byidOperationCompleted(object arg) {
            getmodel_users_byidCompletedEventHandler handler = this.getmodel_users_byidCompleted;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/get_users_count")]
        public string get_users_count() {
            object[] results = this.Invoke("get_users_count", new object[0]);
            return ((string)(results[0]));
        }
        
        public void get_users_countAsync(object userState) {
            this.InvokeAsync("get_users_count", new object[0], new System.Threading.SendOrPostCallback(this.Onget_users_countOperationCompleted), userState);
        }
        
        private void Onget_users_countOperationCompleted(object arg) {
            get_users_countCompletedEventHandler handler = this.get_users_countCompleted;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/get_users_list")]
        public string get_users_list() {
            object[] results = this.Invoke("get_users_list", new object[0]);
            return ((string)(results[0]));
        }
        
        public void get_users_listAsync(object userState) {
            this.InvokeAsync("get_users_list", new object[0], new System.Threading.SendOrPostCallback(this.Onget_users_listOperationCompleted), userState);
        }
        
        private void Onget_users_listOperationCompleted(object arg) {
            get_users_listCompletedEventHandler handler = this.get_users_listCompleted;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/get_users_list_byid")]
        public string get_users_list_byid() {
            object[] results = this.Invoke("get_users_list_byid", new object[0]);
            return ((string)(results[0]));
        }
        
        public void get_users_list_byidAsync(object userState) {
            this.InvokeAsync("get_users_list_byid", new object[0], new System.Threading.SendOrPostCallback(this.Onget_users_list_byidOperationCompleted), userState);
        }
        
        private void Onget_users_list_byidOperationCompleted(object arg) {
            get_users_list_byidCompletedEventHandler handler = this.get_users_list_byidCompleted;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/get_users_ww_list")]
        public string get_users_ww_list() {
            object[] results = this.Invoke("get_users_ww_list", new object[0]);
            return ((string)(results[0]));
        }
        
        public void get_users_ww_listAsync(object userState) {
            this.InvokeAsync("get_users_ww_list", new object[0], new System.Threading.SendOrPostCallback(this.Onget_users_ww_listOperationCompleted), userState);
        }
        
        private void Onget_users_ww_listOperationCompleted(object arg) {
            get_users_ww_listCompletedEventHandler handler = this.get_users_ww_listCompleted;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/admin_users_ww_list")]
        public string admin_users_ww_list() {
            object[] results = this.Invoke("admin_users_ww_list", new object[0]);
            return ((string)(results[0]));
        }
        
        public void admin_users_ww_listAsync(object userState) {
            this.InvokeAsync("admin_users_ww_list", new object[0], new System.Threading.SendOrPostCallback(this.Onadmin_users_ww_listOperationCompleted), userState);
        }
        
        private void Onadmin_users_ww_listOperationCompleted(object arg) {
            admin_users_ww_listCompletedEventHandler handler = this.admin_users_ww_listCompleted;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/del_users_ww")]
        public string del_users_ww() {
            object[] results = this.Invoke("del_users_ww", new object[0]);
            return ((string)(results[0]));
        }
        
        public void del_users_wwAsync(object userState) {
            this.InvokeAsync("del_users_ww", new object[0], new System.Threading.SendOrPostCallback(this.Ondel_users_wwOperationCompleted), userState);
        }
        
        private void Ondel_users_wwOperationCompleted(object arg) {
            del_users_wwCompletedEventHandler handler = this.del_users_wwCompleted;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/add_users_ww")]
        public string add_users_ww() {
            object[] results = this.Invoke("add_users_ww", new object[0]);
            return ((string)(results[0]));
        }
        
        public void add_users_wwAsync(object userState) {
            this.InvokeAsync("add_users_ww", new object[0], new System.Threading.SendOrPostCallback(this.Onadd_users_wwOperationCompleted), userState);
        }
        
        private void Onadd_users_wwOperationCompleted(object arg) {
            add_users_wwCompletedEventHandler handler = this.add_users_wwCompleted;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/update_users_online")]
        public string update_users_online() {
            object[] results = this.Invoke("update_users_online", new object[0]);
            return ((string)(results[0]));
        }
        
        public void update_users_onlineAsync(object userState) {
            this.InvokeAsync("update_users_online", new object[0], new System.Threading.SendOrPostCallback(this.Onupdate_users_onlineOperationCompleted), userState);
        }
        
        private void Onupdate_users_onlineOperationCompleted(object arg) {
            update_users_onlineCompletedEventHandler handler = this.update_users_onlineCompleted;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/get_lm_list")]
        public string get_lm_list() {
            object[] results = this.Invoke("get_lm_list", new object[0]);
            return ((string)(results[0]));
        }
        
        public void get_lm_listAsync(object userState) {
            this.InvokeAsync("get_lm_list", new object[0], new System.Threading.SendOrPostCallback(this.Onget_lm_listOperationCompleted), userState);
        }
        
        private void Onget_lm_listOperationCompleted(object arg) {
            get_lm_listCompletedEventHandler handler = this.get_lm_listCompleted;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/admin_get_lm_list")]
        public string admin_get_lm_list() {
            object[] results = this.Invoke("admin_get_lm_list", new object[0]);
            return ((string)(results[0]));
        }
        
        public void admin_get_lm_listAsync(object userState) {
            this.InvokeAsync("admin_get_lm_list", new object[0], new System.Threading.SendOrPostCallback(this.Onadmin_get_lm_listOperationCompleted), userState);
        }
        
        private void Onadmin_get_lm_listOperationCompleted(object arg) {
            admin_get_lm_listCompletedEventHandler handler = this.admin_get_lm_listCompleted;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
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
