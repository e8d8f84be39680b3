/*
 * Wraps a set of parameterless remote SOAP operations as client calls, each returning one string
 * from the service. Every operation has three parts: a blocking method that passes its own name to
 * the base class Invoke and casts the first result, an Async method that hands the same name to
 * InvokeAsync with a private completion callback, and that callback, which raises the matching
 * Completed event. Each event keeps its subscribers in its own private delegate field, so the
 * callback reads exactly the field that the event's add and remove accessors update. The delegate
 * types after the class give each event its own handler type, all sharing the
 * InvokeCompletedEventArgs signature.
 */
namespace 流量浏览器 {
    
    
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_ylb_Interface", Namespace="http://tempuri.org/")]
    public partial class ylb_Class : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Subscriber list for del_users_xhCompleted: null until the first handler is added, null
        /// again once the last is removed, and read by the event accessors and by
        /// Ondel_users_xhOperationCompleted.
        /// </summary>
        private del_users_xhCompletedEventHandler bi;
        /// <summary>
        /// Subscriber list for getmodel_users_xhCompleted, raised from
        /// Ongetmodel_users_xhOperationCompleted.
        /// </summary>
        private getmodel_users_xhCompletedEventHandler bj;
        /// <summary>
        /// Subscriber list for get_users_info_listCompleted, raised from
        /// Onget_users_info_listOperationCompleted.
        /// </summary>
        private get_users_info_listCompletedEventHandler bk;
        /// <summary>
        /// Subscriber list for getmodel_users_infoCompleted, raised from
        /// Ongetmodel_users_infoOperationCompleted.
        /// </summary>
        private getmodel_users_infoCompletedEventHandler bl;
        /// <summary>
        /// Subscriber list for getmodel_u_infoCompleted, raised from
        /// Ongetmodel_u_infoOperationCompleted.
        /// </summary>
        private getmodel_u_infoCompletedEventHandler bm;
        /// <summary>
        /// Subscriber list for add_users_infoCompleted, raised from
        /// Onadd_users_infoOperationCompleted.
        /// </summary>
        private add_users_infoCompletedEventHandler bn;
        /// <summary>
        /// Subscriber list for add_u_infoCompleted, raised from Onadd_u_infoOperationCompleted.
        /// </summary>
        private add_u_infoCompletedEventHandler bo;
        /// <summary>
        /// Subscriber list for add_users_info_byqtidCompleted, raised from
        /// Onadd_users_info_byqtidOperationCompleted.
        /// </summary>
        private add_users_info_byqtidCompletedEventHandler bp;
        /// <summary>
        /// Subscriber list for getmodel_users_ykCompleted, raised from
        /// Ongetmodel_users_ykOperationCompleted.
        /// </summary>
        private getmodel_users_ykCompletedEventHandler bq;
        /// <summary>
        /// Subscriber list for lq_lbCompleted, raised from Onlq_lbOperationCompleted.
        /// </summary>
        private lq_lbCompletedEventHandler br;
        /// <summary>
        /// Subscriber list for get_lb_users_listCompleted, raised from
        /// Onget_lb_users_listOperationCompleted.
        /// </summary>
        private get_lb_users_listCompletedEventHandler bs;
        /// <summary>
        /// Subscriber list for get_lb_countCompleted, raised from Onget_lb_countOperationCompleted.
        /// </summary>
        private get_lb_countCompletedEventHandler bt;
        /// <summary>
        /// Subscriber list for get_lb_listCompleted, raised from Onget_lb_listOperationCompleted.
        /// </summary>
        private get_lb_listCompletedEventHandler bu;
        /// <summary>
        /// Subscriber list for add_lbCompleted, raised from Onadd_lbOperationCompleted.
        /// </summary>
        private add_lbCompletedEventHandler bv;
        /// <summary>
        /// Subscriber list for get_qx_group_listCompleted, raised from
        /// Onget_qx_group_listOperationCompleted.
        /// </summary>
        private get_qx_group_listCompletedEventHandler bw;
        /// <summary>
        /// Subscriber list for get_qx_group_list_byroomCompleted, raised from
        /// Onget_qx_group_list_byroomOperationCompleted.
        /// </summary>
        private get_qx_group_list_byroomCompletedEventHandler bx;
        /// <summary>
        /// Subscriber list for get_qx_group_menuCompleted, raised from
        /// Onget_qx_group_menuOperationCompleted.
        /// </summary>
        private get_qx_group_menuCompletedEventHandler ca;
        /// <summary>
        /// Subscriber list for get_qx_group_users_menuCompleted, raised from
        /// Onget_qx_group_users_menuOperationCompleted.
        /// </summary>
        private get_qx_group_users_menuCompletedEventHandler cb;
        /// <summary>
        /// Subscriber list for update_qx_groupCompleted, raised from
        /// Onupdate_qx_groupOperationCompleted.
        /// </summary>
        private update_qx_groupCompletedEventHandler cc;
        /// <summary>
        /// Subscriber list for add_qx_groupCompleted, raised from Onadd_qx_groupOperationCompleted.
        /// </summary>
        private add_qx_groupCompletedEventHandler cd;
        /// <summary>
        /// Subscriber list for del_qx_groupCompleted, raised from Ondel_qx_groupOperationCompleted.
        /// </summary>
        private del_qx_groupCompletedEventHandler ce;
        /// <summary>
        /// Subscriber list for del_qx_usersCompleted, raised from Ondel_qx_usersOperationCompleted.
        /// </summary>
        private del_qx_usersCompletedEventHandler cf;
        /// <summary>
        /// Subscriber list for get_lm_max_idCompleted, raised from
        /// Onget_lm_max_idOperationCompleted.
        /// </summary>
        private get_lm_max_idCompletedEventHandler cg;
        /// <summary>
        /// Subscriber list for get_llrw_list_byusernameCompleted, raised from
        /// Onget_llrw_list_byusernameOperationCompleted.
        /// </summary>
        private get_llrw_list_byusernameCompletedEventHandler ch;
        /// <summary>
        /// Subscriber list for add_llrwCompleted, raised from Onadd_llrwOperationCompleted.
        /// </summary>
        private add_llrwCompletedEventHandler ci;
        /// <summary>
        /// Subscriber list for add_llrw_sjCompleted, raised from Onadd_llrw_sjOperationCompleted.
        /// </summary>
        private add_llrw_sjCompletedEventHandler cj;
        /// <summary>
        /// Subscriber list for getmodel_llrwCompleted, raised from
        /// Ongetmodel_llrwOperationCompleted.
        /// </summary>
        private getmodel_llrwCompletedEventHandler ck;
        /// <summary>
        /// Subscriber list for del_llrwCompleted, raised from Ondel_llrwOperationCompleted.
        /// </summary>
        private del_llrwCompletedEventHandler cl;
        /// <summary>
        /// Subscriber list for del_llrw_nostarCompleted, raised from
        /// Ondel_llrw_nostarOperationCompleted.
        /// </summary>
        private del_llrw_nostarCompletedEventHandler cm;
        /// <summary>
        /// Subscriber list for del_llrw_qlCompleted, raised from Ondel_llrw_qlOperationCompleted.
        /// </summary>
        private del_llrw_qlCompletedEventHandler cn;
        
        /// <remarks/>
        public event del_users_xhCompletedEventHandler del_users_xhCompleted {
            add {
                // Delegate.Combine with a null field just returns value, so the first subscription
                // needs no special case; adding the same handler twice makes it run twice per
                // reply.
                this.bi = ((del_users_xhCompletedEventHandler)(System.Delegate.Combine(this.bi, value)));
            }
            remove {
                // Delegate.Remove drops the last matching occurrence and returns null once no
                // handler is left, which is the state the completion callback tests for; removing
                // a handler that was never added leaves the field unchanged.
                this.bi = ((del_users_xhCompletedEventHandler)(System.Delegate.Remove(this.bi, value)));
            }
        }
        
        /// <remarks/>
        public event getmodel_users_xhCompletedEventHandler getmodel_users_xhCompleted {
            add {
                this.bj = ((getmodel_users_xhCompletedEventHandler)(System.Delegate.Combine(this.bj, value)));
            }
            remove {
                this.bj = ((getmodel_users_xhCompletedEventHandler)(System.Delegate.Remove(this.bj, value)));
            }
        }
        
        /// <remarks/>
        public event get_users_info_listCompletedEventHandler get_users_info_listCompleted {
            add {
                this.bk = ((get_users_info_listCompletedEventHandler)(System.Delegate.Combine(this.bk, value)));
            }
            remove {
                this.bk = ((get_users_info_listCompletedEventHandler)(System.Delegate.Remove(this.bk, value)));
            }
        }
        
        /// <remarks/>
        public event getmodel_users_infoCompletedEventHandler getmodel_users_infoCompleted {
            add {
                this.bl = ((getmodel_users_infoCompletedEventHandler)(System.Delegate.Combine(this.bl, value)));
            }
            remove {
                this.bl = ((getmodel_users_infoCompletedEventHandler)(System.Delegate.Remove(this.bl, value)));
            }
        }
        
        /// <remarks/>
        public event getmodel_u_infoCompletedEventHandler getmodel_u_infoCompleted {
            add {
                this.bm = ((getmodel_u_infoCompletedEventHandler)(System.Delegate.Combine(this.bm, value)));
            }
            remove {
                this.bm = ((getmodel_u_infoCompletedEventHandler)(System.Delegate.Remove(this.bm, value)));
            }
        }
        
        /// <remarks/>
        public event add_users_infoCompletedEventHandler add_users_infoCompleted {
            add {
                this.bn = ((add_users_infoCompletedEventHandler)(System.Delegate.Combine(this.bn, value)));
            }
            remove {
                this.bn = ((add_users_infoCompletedEventHandler)(System.Delegate.Remove(this.bn, value)));
            }
        }
        
        /// <remarks/>
        public event add_u_infoCompletedEventHandler add_u_infoCompleted {
            add {
                this.bo = ((add_u_infoCompletedEventHandler)(System.Delegate.Combine(this.bo, value)));
            }
            remove {
                this.bo = ((add_u_infoCompletedEventHandler)(System.Delegate.Remove(this.bo, value)));
            }
        }
        
        /// <remarks/>
        public event add_users_info_byqtidCompletedEventHandler add_users_info_byqtidCompleted {
            add {
                this.bp = ((add_users_info_byqtidCompletedEventHandler)(System.Delegate.Combine(this.bp, value)));
            }
            remove {
                this.bp = ((add_users_info_byqtidCompletedEventHandler)(System.Delegate.Remove(this.bp, value)));
            }
        }
        
        /// <remarks/>
        public event getmodel_users_ykCompletedEventHandler getmodel_users_ykCompleted {
            add {
                this.bq = ((getmodel_users_ykCompletedEventHandler)(System.Delegate.Combine(this.bq, value)));
            }
            remove {
                this.bq = ((getmodel_users_ykCompletedEventHandler)(System.Delegate.Remove(this.bq, value)));
            }
        }
        
        /// <remarks/>
        public event lq_lbCompletedEventHandler lq_lbCompleted {
            add {
                this.br = ((lq_lbCompletedEventHandler)(System.Delegate.Combine(this.br, value)));
            }
            remove {
                this.br = ((lq_lbCompletedEventHandler)(System.Delegate.Remove(this.br, value)));
            }
        }
        
        /// <remarks/>
        public event get_lb_users_listCompletedEventHandler get_lb_users_listCompleted {
            add {
                this.bs = ((get_lb_users_listCompletedEventHandler)(System.Delegate.Combine(this.bs, value)));
            }
            remove {
                this.bs = ((get_lb_users_listCompletedEventHandler)(System.Delegate.Remove(this.bs, value)));
            }
        }
        
        /// <remarks/>
        public event get_lb_countCompletedEventHandler get_lb_countCompleted {
            add {
                this.bt = ((get_lb_countCompletedEventHandler)(System.Delegate.Combine(this.bt, value)));
            }
            remove {
                this.bt = ((get_lb_countCompletedEventHandler)(System.Delegate.Remove(this.bt, value)));
            }
        }
        
        /// <remarks/>
        public event get_lb_listCompletedEventHandler get_lb_listCompleted {
            add {
                this.bu = ((get_lb_listCompletedEventHandler)(System.Delegate.Combine(this.bu, value)));
            }
            remove {
                this.bu = ((get_lb_listCompletedEventHandler)(System.Delegate.Remove(this.bu, value)));
            }
        }
        
        /// <remarks/>
        public event add_lbCompletedEventHandler add_lbCompleted {
            add {
                this.bv = ((add_lbCompletedEventHandler)(System.Delegate.Combine(this.bv, value)));
            }
            remove {
                this.bv = ((add_lbCompletedEventHandler)(System.Delegate.Remove(this.bv, value)));
            }
        }
        
        /// <remarks/>
        public event get_qx_group_listCompletedEventHandler get_qx_group_listCompleted {
            add {
                this.bw = ((get_qx_group_listCompletedEventHandler)(System.Delegate.Combine(this.bw, value)));
            }
            remove {
                this.bw = ((get_qx_group_listCompletedEventHandler)(System.Delegate.Remove(this.bw, value)));
            }
        }
        
        /// <remarks/>
        public event get_qx_group_list_byroomCompletedEventHandler get_qx_group_list_byroomCompleted {
            add {
                this.bx = ((get_qx_group_list_byroomCompletedEventHandler)(System.Delegate.Combine(this.bx, value)));
            }
            remove {
                this.bx = ((get_qx_group_list_byroomCompletedEventHandler)(System.Delegate.Remove(this.bx, value)));
            }
        }
        
        /// <remarks/>
        public event get_qx_group_menuCompletedEventHandler get_qx_group_menuCompleted {
            add {
                this.ca = ((get_qx_group_menuCompletedEventHandler)(System.Delegate.Combine(this.ca, value)));
            }
            remove {
                this.ca = ((get_qx_group_menuCompletedEventHandler)(System.Delegate.Remove(this.ca, value)));
            }
        }
        
        /// <remarks/>
        public event get_qx_group_users_menuCompletedEventHandler get_qx_group_users_menuCompleted {
            add {
                this.cb = ((get_qx_group_users_menuCompletedEventHandler)(System.Delegate.Combine(this.cb, value)));
            }
            remove {
                this.cb = ((get_qx_group_users_menuCompletedEventHandler)(System.Delegate.Remove(this.cb, value)));
            }
        }
        
        /// <remarks/>
        public event update_qx_groupCompletedEventHandler update_qx_groupCompleted {
            add {
                this.cc = ((update_qx_groupCompletedEventHandler)(System.Delegate.Combine(this.cc, value)));
            }
            remove {
                this.cc = ((update_qx_groupCompletedEventHandler)(System.Delegate.Remove(this.cc, value)));
            }
        }
        
        /// <remarks/>
        public event add_qx_groupCompletedEventHandler add_qx_groupCompleted {
            add {
                this.cd = ((add_qx_groupCompletedEventHandler)(System.Delegate.Combine(this.cd, value)));
            }
            remove {
                this.cd = ((add_qx_groupCompletedEventHandler)(System.Delegate.Remove(this.cd, value)));
            }
        }
        
        /// <remarks/>
        public event del_qx_groupCompletedEventHandler del_qx_groupCompleted {
            add {
                this.ce = ((del_qx_groupCompletedEventHandler)(System.Delegate.Combine(this.ce, value)));
            }
            remove {
                this.ce = ((del_qx_groupCompletedEventHandler)(System.Delegate.Remove(this.ce, value)));
            }
        }
        
        /// <remarks/>
        public event del_qx_usersCompletedEventHandler del_qx_usersCompleted {
            add {
                this.cf = ((del_qx_usersCompletedEventHandler)(System.Delegate.Combine(this.cf, value)));
            }
            remove {
                this.cf = ((del_qx_usersCompletedEventHandler)(System.Delegate.Remove(this.cf, value)));
            }
        }
        
        /// <remarks/>
        public event get_lm_max_idCompletedEventHandler get_lm_max_idCompleted {
            add {
                this.cg = ((get_lm_max_idCompletedEventHandler)(System.Delegate.Combine(this.cg, value)));
            }
            remove {
                this.cg = ((get_lm_max_idCompletedEventHandler)(System.Delegate.Remove(this.cg, value)));
            }
        }
        
        /// <remarks/>
        public event get_llrw_list_byusernameCompletedEventHandler get_llrw_list_byusernameCompleted {
            add {
                this.ch = ((get_llrw_list_byusernameCompletedEventHandler)(System.Delegate.Combine(this.ch, value)));
            }
            remove {
                this.ch = ((get_llrw_list_byusernameCompletedEventHandler)(System.Delegate.Remove(this.ch, value)));
            }
        }
        
        /// <remarks/>
        public event add_llrwCompletedEventHandler add_llrwCompleted {
            add {
                this.ci = ((add_llrwCompletedEventHandler)(System.Delegate.Combine(this.ci, value)));
            }
            remove {
                this.ci = ((add_llrwCompletedEventHandler)(System.Delegate.Remove(this.ci, value)));
            }
        }
        
        /// <remarks/>
        public event add_llrw_sjCompletedEventHandler add_llrw_sjCompleted {
            add {
                this.cj = ((add_llrw_sjCompletedEventHandler)(System.Delegate.Combine(this.cj, value)));
            }
            remove {
                this.cj = ((add_llrw_sjCompletedEventHandler)(System.Delegate.Remove(this.cj, value)));
            }
        }
        
        /// <remarks/>
        public event getmodel_llrwCompletedEventHandler getmodel_llrwCompleted {
            add {
                this.ck = ((getmodel_llrwCompletedEventHandler)(System.Delegate.Combine(this.ck, value)));
            }
            remove {
                this.ck = ((getmodel_llrwCompletedEventHandler)(System.Delegate.Remove(this.ck, value)));
            }
        }
        
        /// <remarks/>
        public event del_llrwCompletedEventHandler del_llrwCompleted {
            add {
                this.cl = ((del_llrwCompletedEventHandler)(System.Delegate.Combine(this.cl, value)));
            }
            remove {
                this.cl = ((del_llrwCompletedEventHandler)(System.Delegate.Remove(this.cl, value)));
            }
        }
        
        /// <remarks/>
        public event del_llrw_nostarCompletedEventHandler del_llrw_nostarCompleted {
            add {
                this.cm = ((del_llrw_nostarCompletedEventHandler)(System.Delegate.Combine(this.cm, value)));
            }
            remove {
                this.cm = ((del_llrw_nostarCompletedEventHandler)(System.Delegate.Remove(this.cm, value)));
            }
        }
        
        /// <remarks/>
        public event del_llrw_qlCompletedEventHandler del_llrw_qlCompleted {
            add {
                this.cn = ((del_llrw_qlCompletedEventHandler)(System.Delegate.Combine(this.cn, value)));
            }
            remove {
                this.cn = ((del_llrw_qlCompletedEventHandler)(System.Delegate.Remove(this.cn, value)));
            }
        }
        
        /// <summary>
        /// Blocks until the service replies. The string passed to Invoke must equal this method's
        /// own name, because the base class finds the SOAP description (including the SOAPAction
        /// given in this attribute) by looking that name up on this class; renaming one without the
        /// other breaks the call. The empty array means no arguments are sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/del_users_xh")]
        public string del_users_xh() {
            // results holds the decoded return values; index 0 is the operation's reply, and a
            // SOAP fault from the service is thrown by Invoke as a SoapException instead.
            object[] results = this.Invoke("del_users_xh", new object[0]);
            // A null reply passes through the cast unchanged, so callers must allow a null return.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Returns at once; the reply arrives later through Ondel_users_xhOperationCompleted.
        /// userState comes back as e.UserState and is also the key the base class tracks the
        /// pending call by.
        /// </summary>
        public void del_users_xhAsync(object userState) {
            this.InvokeAsync("del_users_xh", new object[0], new System.Threading.SendOrPostCallback(this.Ondel_users_xhOperationCompleted), userState);
        }
        
        /// <summary>
        /// Runs on the synchronization context that was current when del_users_xhAsync was called,
        /// so handlers run there rather than on the thread that received the reply.
        /// </summary>
        private void Ondel_users_xhOperationCompleted(object arg) {
            // Copies the field first so the null test and the call use the same delegate even if a
            // handler is removed in between.
            del_users_xhCompletedEventHandler handler = this.bi;
            if ((handler != null)) {
                // arg is the completion object built by the base class; handlers must check
                // e.Error before reading e.Results, which rethrows a failed call's exception.
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        /// <summary>
        /// Same request shape as del_users_xh: no arguments, SOAPAction taken from this attribute,
        /// and the name string given to Invoke must stay equal to the method name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/getmodel_users_xh")]
        public string getmodel_users_xh() {
            object[] results = this.Invoke("getmodel_users_xh", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts getmodel_users_xh without blocking; completion is reported only through
        /// getmodel_users_xhCompleted, so subscribe before calling or the reply is dropped.
        /// </summary>
        public void getmodel_users_xhAsync(object userState) {
            this.InvokeAsync("getmodel_users_xh", new object[0], new System.Threading.SendOrPostCallback(this.Ongetmodel_users_xhOperationCompleted), userState);
        }
        
        /// <summary>
        /// Reads bj and no other field, so only getmodel_users_xhCompleted subscribers see this
        /// reply; a null bj means the reply is discarded.
        /// </summary>
        private void Ongetmodel_users_xhOperationCompleted(object arg) {
            getmodel_users_xhCompletedEventHandler handler = this.bj;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        /// <summary>
        /// Returns the service's string for get_users_info_list; an unreachable endpoint or HTTP
        /// error surfaces as a WebException thrown from Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/get_users_info_list")]
        public string get_users_info_list() {
            object[] results = this.Invoke("get_users_info_list", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// userState is opaque to this class and handed back unchanged as e.UserState, which lets
        /// one handler tell overlapping get_users_info_list calls apart.
        /// </summary>
        public void get_users_info_listAsync(object userState) {
            this.InvokeAsync("get_users_info_list", new object[0], new System.Threading.SendOrPostCallback(this.Onget_users_info_listOperationCompleted), userState);
        }
        
        /// <summary>
        /// Raises get_users_info_listCompleted with this instance as sender, so a handler can reach
        /// the proxy that made the call.
        /// </summary>
        private void Onget_users_info_listOperationCompleted(object arg) {
            get_users_info_listCompletedEventHandler handler = this.bk;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        /// <summary>
        /// Holds the caller for the whole round trip; getmodel_users_infoAsync gets the same reply
        /// without blocking.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/getmodel_users_info")]
        public string getmodel_users_info() {
            object[] results = this.Invoke("getmodel_users_info", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// The callback delegate is built from Ongetmodel_users_infoOperationCompleted, which ties
        /// this call to bl and thus to getmodel_users_infoCompleted.
        /// </summary>
        public void getmodel_users_infoAsync(object userState) {
            this.InvokeAsync("getmodel_users_info", new object[0], new System.Threading.SendOrPostCallback(this.Ongetmodel_users_infoOperationCompleted), userState);
        }
        
        /// <summary>
        /// The cast relies on the base class passing InvokeCompletedEventArgs as the callback
        /// argument for calls started through InvokeAsync.
        /// </summary>
        private void Ongetmodel_users_infoOperationCompleted(object arg) {
            getmodel_users_infoCompletedEventHandler handler = this.bl;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        /// <summary>
        /// Single-result call: the getmodel_u_info reply decodes to one string, read from
        /// results[0].
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/getmodel_u_info")]
        public string getmodel_u_info() {
            object[] results = this.Invoke("getmodel_u_info", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Returns as soon as the request is started; errors are not thrown here but delivered
        /// later in e.Error.
        /// </summary>
        public void getmodel_u_infoAsync(object userState) {
            this.InvokeAsync("getmodel_u_info", new object[0], new System.Threading.SendOrPostCallback(this.Ongetmodel_u_infoOperationCompleted), userState);
        }
        
        /// <summary>
        /// Handlers run even when the call failed or was cancelled, with e.Error set or e.Cancelled
        /// true.
        /// </summary>
        private void Ongetmodel_u_infoOperationCompleted(object arg) {
            getmodel_u_infoCompletedEventHandler handler = this.bm;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        /// <summary>
        /// The SOAPAction in this attribute is sent with the request; it and the operation name
        /// must match what the service exposes for add_users_info.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/add_users_info")]
        public string add_users_info() {
            object[] results = this.Invoke("add_users_info", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Pairs with Onadd_users_infoOperationCompleted; the reply reaches add_users_infoCompleted
        /// handlers.
        /// </summary>
        public void add_users_infoAsync(object userState) {
            this.InvokeAsync("add_users_info", new object[0], new System.Threading.SendOrPostCallback(this.Onadd_users_infoOperationCompleted), userState);
        }
        
        /// <summary>
        /// Runs on the context captured when add_users_infoAsync was called; with no context, such
        /// as on a plain worker thread, it runs on a thread-pool thread.
        /// </summary>
        private void Onadd_users_infoOperationCompleted(object arg) {
            add_users_infoCompletedEventHandler handler = this.bn;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        /// <summary>
        /// With an empty parameter array the request carries only the add_u_info operation element;
        /// the reply string is returned as is, null included.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/add_u_info")]
        public string add_u_info() {
            object[] results = this.Invoke("add_u_info", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// A pending add_u_info call can be cancelled through the base class CancelAsync with the
        /// same userState; handlers then see e.Cancelled.
        /// </summary>
        public void add_u_infoAsync(object userState) {
            this.InvokeAsync("add_u_info", new object[0], new System.Threading.SendOrPostCallback(this.Onadd_u_infoOperationCompleted), userState);
        }
        
        /// <summary>
        /// Reads bo once into handler, so a handler removed after this read still receives this one
        /// reply.
        /// </summary>
        private void Onadd_u_infoOperationCompleted(object arg) {
            add_u_infoCompletedEventHandler handler = this.bo;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        /// <summary>
        /// On the client side this differs from add_users_info only in the operation name and
        /// SOAPAction it sends.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/add_users_info_byqtid")]
        public string add_users_info_byqtid() {
            object[] results = this.Invoke("add_users_info_byqtid", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Completion goes to add_users_info_byqtidCompleted through bp; a handler added to
        /// add_users_infoCompleted does not see it.
        /// </summary>
        public void add_users_info_byqtidAsync(object userState) {
            this.InvokeAsync("add_users_info_byqtid", new object[0], new System.Threading.SendOrPostCallback(this.Onadd_users_info_byqtidOperationCompleted), userState);
        }
        
        /// <summary>
        /// Every subscriber in bp receives the same completion object, in the order the handlers
        /// were added.
        /// </summary>
        private void Onadd_users_info_byqtidOperationCompleted(object arg) {
            add_users_info_byqtidCompletedEventHandler handler = this.bp;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        /// <summary>
        /// When the service answers getmodel_users_yk with a SOAP fault, Invoke throws
        /// SoapException, so callers need exception handling around this call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/getmodel_users_yk")]
        public string getmodel_users_yk() {
            object[] results = this.Invoke("getmodel_users_yk", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Returns void; the getmodel_users_yk string is available only to a
        /// getmodel_users_ykCompleted handler reading e.Results[0].
        /// </summary>
        public void getmodel_users_ykAsync(object userState) {
            this.InvokeAsync("getmodel_users_yk", new object[0], new System.Threading.SendOrPostCallback(this.Ongetmodel_users_ykOperationCompleted), userState);
        }
        
        /// <summary>
        /// An exception thrown by a handler propagates out of this callback on the captured
        /// context, not back to the getmodel_users_ykAsync caller.
        /// </summary>
        private void Ongetmodel_users_ykOperationCompleted(object arg) {
            getmodel_users_ykCompletedEventHandler handler = this.bq;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        /// <summary>
        /// results[0] is the single value the lq_lb reply decodes into.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/lq_lb")]
        public string lq_lb() {
            object[] results = this.Invoke("lq_lb", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// A second lq_lbAsync with the same userState while the first is still pending is rejected
        /// by the base class, so pass a fresh object for each overlapping call.
        /// </summary>
        public void lq_lbAsync(object userState) {
            this.InvokeAsync("lq_lb", new object[0], new System.Threading.SendOrPostCallback(this.Onlq_lbOperationCompleted), userState);
        }
        
        /// <summary>
        /// Raises lq_lbCompleted from br with this proxy as sender.
        /// </summary>
        private void Onlq_lbOperationCompleted(object arg) {
            lq_lbCompletedEventHandler handler = this.br;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        /// <summary>
        /// The Invoke name string, the SOAPAction suffix and the method name are all
        /// get_lb_users_list and must stay in step.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/get_lb_users_list")]
        public string get_lb_users_list() {
            object[] results = this.Invoke("get_lb_users_list", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Hands get_lb_users_list and its callback to InvokeAsync, which starts the request and
        /// returns without waiting for the reply.
        /// </summary>
        public void get_lb_users_listAsync(object userState) {
            this.InvokeAsync("get_lb_users_list", new object[0], new System.Threading.SendOrPostCallback(this.Onget_lb_users_listOperationCompleted), userState);
        }
        
        /// <summary>
        /// Delivers the get_lb_users_list reply to get_lb_users_listCompleted subscribers; with
        /// none the reply is dropped without error.
        /// </summary>
        private void Onget_lb_users_listOperationCompleted(object arg) {
            get_lb_users_listCompletedEventHandler handler = this.bs;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        /// <summary>
        /// Whatever get_lb_count returns arrives as a string; any numeric use needs parsing by the
        /// caller, who must also allow null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/get_lb_count")]
        public string get_lb_count() {
            object[] results = this.Invoke("get_lb_count", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// The reply is read in a get_lb_countCompleted handler as (string)e.Results[0], after
        /// checking e.Error.
        /// </summary>
        public void get_lb_countAsync(object userState) {
            this.InvokeAsync("get_lb_count", new object[0], new System.Threading.SendOrPostCallback(this.Onget_lb_countOperationCompleted), userState);
        }
        
        /// <summary>
        /// Raises get_lb_countCompleted from bt.
        /// </summary>
        private void Onget_lb_countOperationCompleted(object arg) {
            get_lb_countCompletedEventHandler handler = this.bt;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        /// <summary>
        /// The base class Timeout property bounds how long this blocking get_lb_list call waits for
        /// the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/get_lb_list")]
        public string get_lb_list() {
            object[] results = this.Invoke("get_lb_list", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Shares one SOAP description with get_lb_list, found through the name string, since only
        /// the blocking method carries the SoapDocumentMethod attribute.
        /// </summary>
        public void get_lb_listAsync(object userState) {
            this.InvokeAsync("get_lb_list", new object[0], new System.Threading.SendOrPostCallback(this.Onget_lb_listOperationCompleted), userState);
        }
        
        /// <summary>
        /// Forwards to get_lb_listCompleted; e.UserState is whatever object was passed to
        /// get_lb_listAsync.
        /// </summary>
        private void Onget_lb_listOperationCompleted(object arg) {
            get_lb_listCompletedEventHandler handler = this.bu;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        /// <summary>
        /// add_lb sends nothing and returns the service's string reply, or null if the reply is
        /// null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/add_lb")]
        public string add_lb() {
            object[] results = this.Invoke("add_lb", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Completion for add_lb is reported through bv and the add_lbCompleted event.
        /// </summary>
        public void add_lbAsync(object userState) {
            this.InvokeAsync("add_lb", new object[0], new System.Threading.SendOrPostCallback(this.Onadd_lbOperationCompleted), userState);
        }
        
        /// <summary>
        /// Reading e.Results when e.Error is set rethrows that error wrapped in a
        /// TargetInvocationException, so handlers test e.Error first.
        /// </summary>
        private void Onadd_lbOperationCompleted(object arg) {
            add_lbCompletedEventHandler handler = this.bv;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        /// <summary>
        /// get_qx_group_list follows the same pattern; its action string is the contract path
        /// followed by the operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/get_qx_group_list")]
        public string get_qx_group_list() {
            object[] results = this.Invoke("get_qx_group_list", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// The reply goes to get_qx_group_listCompleted, not to get_qx_group_list_byroomCompleted,
        /// although the names overlap.
        /// </summary>
        public void get_qx_group_listAsync(object userState) {
            this.InvokeAsync("get_qx_group_list", new object[0], new System.Threading.SendOrPostCallback(this.Onget_qx_group_listOperationCompleted), userState);
        }
        
        /// <summary>
        /// Raises get_qx_group_listCompleted from bw with this proxy as sender.
        /// </summary>
        private void Onget_qx_group_listOperationCompleted(object arg) {
            get_qx_group_listCompletedEventHandler handler = this.bw;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        /// <summary>
        /// Blocking and parameterless; the string result is taken from results[0].
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/get_qx_group_list_byroom")]
        public string get_qx_group_list_byroom() {
            object[] results = this.Invoke("get_qx_group_list_byroom", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts get_qx_group_list_byroom; its callback reads bx.
        /// </summary>
        public void get_qx_group_list_byroomAsync(object userState) {
            this.InvokeAsync("get_qx_group_list_byroom", new object[0], new System.Threading.SendOrPostCallback(this.Onget_qx_group_list_byroomOperationCompleted), userState);
        }
        
        /// <summary>
        /// bx is the last field of the b series; the operations after this one use the fields ca to
        /// cn.
        /// </summary>
        private void Onget_qx_group_list_byroomOperationCompleted(object arg) {
            get_qx_group_list_byroomCompletedEventHandler handler = this.bx;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        /// <summary>
        /// Blocks for the round trip and returns the get_qx_group_menu reply string unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/get_qx_group_menu")]
        public string get_qx_group_menu() {
            object[] results = this.Invoke("get_qx_group_menu", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Overlapping get_qx_group_menuAsync calls need distinct userState objects.
        /// </summary>
        public void get_qx_group_menuAsync(object userState) {
            this.InvokeAsync("get_qx_group_menu", new object[0], new System.Threading.SendOrPostCallback(this.Onget_qx_group_menuOperationCompleted), userState);
        }
        
        /// <summary>
        /// Reads ca, which backs get_qx_group_menuCompleted.
        /// </summary>
        private void Onget_qx_group_menuOperationCompleted(object arg) {
            get_qx_group_menuCompletedEventHandler handler = this.ca;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        /// <summary>
        /// Same shape as get_qx_group_menu but with a separate SOAP action, result and event.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/get_qx_group_users_menu")]
        public string get_qx_group_users_menu() {
            object[] results = this.Invoke("get_qx_group_users_menu", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// The reply is delivered through cb to get_qx_group_users_menuCompleted.
        /// </summary>
        public void get_qx_group_users_menuAsync(object userState) {
            this.InvokeAsync("get_qx_group_users_menu", new object[0], new System.Threading.SendOrPostCallback(this.Onget_qx_group_users_menuOperationCompleted), userState);
        }
        
        /// <summary>
        /// Because of the null check on the copied handler, a reply with no subscribers is ignored
        /// rather than causing a NullReferenceException.
        /// </summary>
        private void Onget_qx_group_users_menuOperationCompleted(object arg) {
            get_qx_group_users_menuCompletedEventHandler handler = this.cb;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        /// <summary>
        /// Returns the service's update_qx_group reply string; this class gives that string no
        /// further meaning.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/update_qx_group")]
        public string update_qx_group() {
            object[] results = this.Invoke("update_qx_group", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// The caller learns of success or failure only through update_qx_groupCompleted.
        /// </summary>
        public void update_qx_groupAsync(object userState) {
            this.InvokeAsync("update_qx_group", new object[0], new System.Threading.SendOrPostCallback(this.Onupdate_qx_groupOperationCompleted), userState);
        }
        
        /// <summary>
        /// Raises update_qx_groupCompleted from cc.
        /// </summary>
        private void Onupdate_qx_groupOperationCompleted(object arg) {
            update_qx_groupCompletedEventHandler handler = this.cc;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        /// <summary>
        /// add_qx_group follows the same blocking pattern with its own SOAPAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/add_qx_group")]
        public string add_qx_group() {
            object[] results = this.Invoke("add_qx_group", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Completion for add_qx_group goes through cd.
        /// </summary>
        public void add_qx_groupAsync(object userState) {
            this.InvokeAsync("add_qx_group", new object[0], new System.Threading.SendOrPostCallback(this.Onadd_qx_groupOperationCompleted), userState);
        }
        
        /// <summary>
        /// cd holds the add_qx_groupCompleted subscribers; each runs in the order it was added.
        /// </summary>
        private void Onadd_qx_groupOperationCompleted(object arg) {
            add_qx_groupCompletedEventHandler handler = this.cd;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        /// <summary>
        /// Blocking call; the result is results[0] cast to string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/del_qx_group")]
        public string del_qx_group() {
            object[] results = this.Invoke("del_qx_group", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// e.UserState in the del_qx_groupCompleted handler returns the object passed here.
        /// </summary>
        public void del_qx_groupAsync(object userState) {
            this.InvokeAsync("del_qx_group", new object[0], new System.Threading.SendOrPostCallback(this.Ondel_qx_groupOperationCompleted), userState);
        }
        
        /// <summary>
        /// Raises del_qx_groupCompleted from ce.
        /// </summary>
        private void Ondel_qx_groupOperationCompleted(object arg) {
            del_qx_groupCompletedEventHandler handler = this.ce;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        /// <summary>
        /// On the wire this differs from del_qx_group only by operation name and SOAPAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/del_qx_users")]
        public string del_qx_users() {
            object[] results = this.Invoke("del_qx_users", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// The del_qx_users reply is handled through cf.
        /// </summary>
        public void del_qx_usersAsync(object userState) {
            this.InvokeAsync("del_qx_users", new object[0], new System.Threading.SendOrPostCallback(this.Ondel_qx_usersOperationCompleted), userState);
        }
        
        /// <summary>
        /// Raises del_qx_usersCompleted from cf.
        /// </summary>
        private void Ondel_qx_usersOperationCompleted(object arg) {
            del_qx_usersCompletedEventHandler handler = this.cf;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        /// <summary>
        /// The get_lm_max_id value arrives as a string; a caller needing a number must parse it and
        /// handle a null or non-numeric reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/get_lm_max_id")]
        public string get_lm_max_id() {
            object[] results = this.Invoke("get_lm_max_id", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// The result is read from e.Results[0] in a get_lm_max_idCompleted handler.
        /// </summary>
        public void get_lm_max_idAsync(object userState) {
            this.InvokeAsync("get_lm_max_id", new object[0], new System.Threading.SendOrPostCallback(this.Onget_lm_max_idOperationCompleted), userState);
        }
        
        /// <summary>
        /// Raises get_lm_max_idCompleted from cg.
        /// </summary>
        private void Onget_lm_max_idOperationCompleted(object arg) {
            get_lm_max_idCompletedEventHandler handler = this.cg;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        /// <summary>
        /// Sends no user name or any other argument, so every get_llrw_list_byusername request from
        /// this method is identical.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/get_llrw_list_byusername")]
        public string get_llrw_list_byusername() {
            object[] results = this.Invoke("get_llrw_list_byusername", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// The reply goes to get_llrw_list_byusernameCompleted through ch.
        /// </summary>
        public void get_llrw_list_byusernameAsync(object userState) {
            this.InvokeAsync("get_llrw_list_byusername", new object[0], new System.Threading.SendOrPostCallback(this.Onget_llrw_list_byusernameOperationCompleted), userState);
        }
        
        /// <summary>
        /// Raises get_llrw_list_byusernameCompleted from ch with this proxy as sender.
        /// </summary>
        private void Onget_llrw_list_byusernameOperationCompleted(object arg) {
            get_llrw_list_byusernameCompletedEventHandler handler = this.ch;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        /// <summary>
        /// add_llrw: blocking call with no arguments and a string reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/add_llrw")]
        public string add_llrw() {
            object[] results = this.Invoke("add_llrw", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Completion for add_llrw is reported through ci.
        /// </summary>
        public void add_llrwAsync(object userState) {
            this.InvokeAsync("add_llrw", new object[0], new System.Threading.SendOrPostCallback(this.Onadd_llrwOperationCompleted), userState);
        }
        
        /// <summary>
        /// ci backs add_llrwCompleted, which is separate from add_llrw_sjCompleted.
        /// </summary>
        private void Onadd_llrwOperationCompleted(object arg) {
            add_llrwCompletedEventHandler handler = this.ci;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        /// <summary>
        /// add_llrw_sj has its own SOAPAction and its own event, separate from add_llrw.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/add_llrw_sj")]
        public string add_llrw_sj() {
            object[] results = this.Invoke("add_llrw_sj", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// The add_llrw_sj reply is handled through cj.
        /// </summary>
        public void add_llrw_sjAsync(object userState) {
            this.InvokeAsync("add_llrw_sj", new object[0], new System.Threading.SendOrPostCallback(this.Onadd_llrw_sjOperationCompleted), userState);
        }
        
        /// <summary>
        /// Raises add_llrw_sjCompleted from cj.
        /// </summary>
        private void Onadd_llrw_sjOperationCompleted(object arg) {
            add_llrw_sjCompletedEventHandler handler = this.cj;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        /// <summary>
        /// Blocking getmodel_llrw; returns results[0] as a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/getmodel_llrw")]
        public string getmodel_llrw() {
            object[] results = this.Invoke("getmodel_llrw", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// The getmodel_llrw reply is handled through ck.
        /// </summary>
        public void getmodel_llrwAsync(object userState) {
            this.InvokeAsync("getmodel_llrw", new object[0], new System.Threading.SendOrPostCallback(this.Ongetmodel_llrwOperationCompleted), userState);
        }
        
        /// <summary>
        /// Raises getmodel_llrwCompleted from ck.
        /// </summary>
        private void Ongetmodel_llrwOperationCompleted(object arg) {
            getmodel_llrwCompletedEventHandler handler = this.ck;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        /// <summary>
        /// del_llrw, del_llrw_nostar and del_llrw_ql differ on the wire only in operation name and
        /// SOAPAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/del_llrw")]
        public string del_llrw() {
            object[] results = this.Invoke("del_llrw", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Completion for del_llrw goes through cl.
        /// </summary>
        public void del_llrwAsync(object userState) {
            this.InvokeAsync("del_llrw", new object[0], new System.Threading.SendOrPostCallback(this.Ondel_llrwOperationCompleted), userState);
        }
        
        /// <summary>
        /// Raises del_llrwCompleted from cl.
        /// </summary>
        private void Ondel_llrwOperationCompleted(object arg) {
            del_llrwCompletedEventHandler handler = this.cl;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        /// <summary>
        /// del_llrw_nostar follows the same blocking pattern with its own action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/del_llrw_nostar")]
        public string del_llrw_nostar() {
            object[] results = this.Invoke("del_llrw_nostar", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// The del_llrw_nostar reply is handled through cm.
        /// </summary>
        public void del_llrw_nostarAsync(object userState) {
            this.InvokeAsync("del_llrw_nostar", new object[0], new System.Threading.SendOrPostCallback(this.Ondel_llrw_nostarOperationCompleted), userState);
        }
        
        /// <summary>
        /// Raises del_llrw_nostarCompleted from cm.
        /// </summary>
        private void Ondel_llrw_nostarOperationCompleted(object arg) {
            del_llrw_nostarCompletedEventHandler handler = this.cm;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        /// <summary>
        /// del_llrw_ql follows the same blocking pattern with its own action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/del_llrw_ql")]
        public string del_llrw_ql() {
            object[] results = this.Invoke("del_llrw_ql", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// The del_llrw_ql reply is handled through cn.
        /// </summary>
        public void del_llrw_qlAsync(object userState) {
            this.InvokeAsync("del_llrw_ql", new object[0], new System.Threading.SendOrPostCallback(this.Ondel_llrw_qlOperationCompleted), userState);
        }
        
        /// <summary>
        /// Raises del_llrw_qlCompleted from cn.
        /// </summary>
        private void Ondel_llrw_qlOperationCompleted(object arg) {
            del_llrw_qlCompletedEventHandler handler = this.cn;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
    }
    
    /// <summary>
    /// Every handler type below has this same shape: sender is the ylb_Class instance that raised
    /// the event, and e.Results[0] holds the returned string when e.Error is null.
    /// </summary>
    public delegate void del_users_xhCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void getmodel_users_xhCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void get_users_info_listCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void getmodel_users_infoCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void getmodel_u_infoCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void add_users_infoCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void add_u_infoCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void add_users_info_byqtidCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void getmodel_users_ykCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void lq_lbCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void get_lb_users_listCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void get_lb_countCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void get_lb_listCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void add_lbCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void get_qx_group_listCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void get_qx_group_list_byroomCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void get_qx_group_menuCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void get_qx_group_users_menuCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void update_qx_groupCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void add_qx_groupCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void del_qx_groupCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void del_qx_usersCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void get_lm_max_idCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void get_llrw_list_byusernameCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void add_llrwCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void add_llrw_sjCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void getmodel_llrwCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void del_llrwCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void del_llrw_nostarCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    /// <summary>
    /// Distinct types, though identical in signature, keep a handler written for one operation from
    /// being attached to another operation's event without an explicit conversion.
    /// </summary>
    public delegate void del_llrw_qlCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
}
