/*
 * Exposes a remote SOAP service to callers as plain C# methods, each taking no arguments and
 * returning one string. Every operation comes in two forms. The blocking form passes its own name
 * and an empty argument array to the inherited Invoke and returns element 0 of the reply. The
 * Async form passes the same name to InvokeAsync together with a private completion callback. When
 * an asynchronous call ends, the base class runs that callback, which reads the private delegate
 * field behind the operation's public event and raises it with the InvokeCompletedEventArgs.
 * Fields, events, callbacks and delegate types come in thirty matched sets, one per operation, and
 * a subscriber must attach before starting the Async call, because a completion with no subscriber
 * is dropped.
 */
namespace ylb2020.Web {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_ylb_Interface", Namespace="http://tempuri.org/")]
    public partial class ylb_Class : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Invocation list behind get_dl_tx_listCompleted. It starts null, is changed only by that
        /// event's add and remove accessors, and is read once per completion by
        /// Onget_dl_tx_listOperationCompleted. Each field down to bh plays the same role for one
        /// other event. If the field read in one callback were swapped with another's, a handler
        /// would receive the completion of an unrelated operation.
        /// </summary>
        private get_dl_tx_listCompletedEventHandler ad;
        private admin_dl_money_listCompletedEventHandler ae;
        private admin_dz_moneyCompletedEventHandler af;
        private admin_del_dl_moneyCompletedEventHandler ag;
        private admin_dl_money_info_listCompletedEventHandler ah;
        private admin_dl_listCompletedEventHandler ai;
        private admin_dl_money_info_list_countCompletedEventHandler aj;
        private add_dlCompletedEventHandler ak;
        private update_dlCompletedEventHandler al;
        private is_dlCompletedEventHandler am;
        /// <summary>
        /// an backs add_smsCompleted. Like the other handler fields it is private, so outside code
        /// can only subscribe or unsubscribe through the event and can never invoke or overwrite
        /// the handler list directly.
        /// </summary>
        private add_smsCompletedEventHandler an;
        private update_users_smsCompletedEventHandler ao;
        private get_time_llwebCompletedEventHandler ap;
        private get_time_updateCompletedEventHandler aq;
        private get_llweb_vCompletedEventHandler ar;
        private get_search_vCompletedEventHandler at;
        /// <summary>
        /// au holds the handlers for add_vpnCompleted. A null value here is the normal idle state
        /// rather than an error: Onadd_vpnOperationCompleted tests for it and then does nothing.
        /// </summary>
        private add_vpnCompletedEventHandler au;
        private getmodel_vpnCompletedEventHandler av;
        private del_vpnCompletedEventHandler aw;
        private update_vpn_usersCompletedEventHandler ax;
        private update_vpnCompletedEventHandler ay;
        private get_ua_listCompletedEventHandler az;
        private get_sj_ua_listCompletedEventHandler ba;
        private get_promary_listCompletedEventHandler bb;
        private get_promary_nameCompletedEventHandler bc;
        private get_city_listCompletedEventHandler bd;
        private get_city_nameCompletedEventHandler be;
        private get_lyCompletedEventHandler bf;
        private add_users_xhCompletedEventHandler bg;
        /// <summary>
        /// bh is the last of the handler fields. It backs update_users_xhCompleted and is read only
        /// by Onupdate_users_xhOperationCompleted at the end of the class.
        /// </summary>
        private update_users_xhCompletedEventHandler bh;
        
        /// <summary>
        /// Explicit add and remove accessors route += and -= from outside code to the private field
        /// ad instead of to a field-like event.
        /// </summary>
        public event get_dl_tx_listCompletedEventHandler get_dl_tx_listCompleted {
            add {
                // Delegate.Combine appends value to the end of the list, so handlers run in
                // subscription order. Adding null leaves ad unchanged, and adding the same handler
                // twice makes it run twice per completion. Example: subscribe A, then B, and a
                // finished get_dl_tx_listAsync call runs A and then B.
                this.ad = ((get_dl_tx_listCompletedEventHandler)(System.Delegate.Combine(this.ad, value)));
            }
            remove {
                // Delegate.Remove takes out only the last occurrence of value. Removing a handler
                // that was never added leaves ad as it was, and removing the only handler sets ad
                // back to null. Example: with A, B, A subscribed, one -= A leaves A, B.
                this.ad = ((get_dl_tx_listCompletedEventHandler)(System.Delegate.Remove(this.ad, value)));
            }
        }
        
        /// <summary>
        /// Same accessor pattern as above, over field ae. The event fires only for
        /// admin_dl_money_listAsync, never for the blocking admin_dl_money_list, which hands its
        /// result straight back to the caller.
        /// </summary>
        public event admin_dl_money_listCompletedEventHandler admin_dl_money_listCompleted {
            add {
                this.ae = ((admin_dl_money_listCompletedEventHandler)(System.Delegate.Combine(this.ae, value)));
            }
            remove {
                this.ae = ((admin_dl_money_listCompletedEventHandler)(System.Delegate.Remove(this.ae, value)));
            }
        }
        
        /// <summary>
        /// af backs this event. A handler attached after an admin_dz_moneyAsync call has already
        /// completed is not called for that past call; only completions that happen while it is in
        /// the list reach it.
        /// </summary>
        public event admin_dz_moneyCompletedEventHandler admin_dz_moneyCompleted {
            add {
                this.af = ((admin_dz_moneyCompletedEventHandler)(System.Delegate.Combine(this.af, value)));
            }
            remove {
                this.af = ((admin_dz_moneyCompletedEventHandler)(System.Delegate.Remove(this.af, value)));
            }
        }
        
        public event admin_del_dl_moneyCompletedEventHandler admin_del_dl_moneyCompleted {
            add {
                this.ag = ((admin_del_dl_moneyCompletedEventHandler)(System.Delegate.Combine(this.ag, value)));
            }
            remove {
                this.ag = ((admin_del_dl_moneyCompletedEventHandler)(System.Delegate.Remove(this.ag, value)));
            }
        }
        
        public event admin_dl_money_info_listCompletedEventHandler admin_dl_money_info_listCompleted {
            add {
                this.ah = ((admin_dl_money_info_listCompletedEventHandler)(System.Delegate.Combine(this.ah, value)));
            }
            remove {
                this.ah = ((admin_dl_money_info_listCompletedEventHandler)(System.Delegate.Remove(this.ah, value)));
            }
        }
        
        public event admin_dl_listCompletedEventHandler admin_dl_listCompleted {
            add {
                this.ai = ((admin_dl_listCompletedEventHandler)(System.Delegate.Combine(this.ai, value)));
            }
            remove {
                this.ai = ((admin_dl_listCompletedEventHandler)(System.Delegate.Remove(this.ai, value)));
            }
        }
        
        public event admin_dl_money_info_list_countCompletedEventHandler admin_dl_money_info_list_countCompleted {
            add {
                this.aj = ((admin_dl_money_info_list_countCompletedEventHandler)(System.Delegate.Combine(this.aj, value)));
            }
            remove {
                this.aj = ((admin_dl_money_info_list_countCompletedEventHandler)(System.Delegate.Remove(this.aj, value)));
            }
        }
        
        /// <summary>
        /// Subscribers to add_dlCompleted see every add_dlAsync completion on this instance,
        /// whatever userState started it. A handler shared by several calls therefore tells them
        /// apart through e.UserState.
        /// </summary>
        public event add_dlCompletedEventHandler add_dlCompleted {
            add {
                this.ak = ((add_dlCompletedEventHandler)(System.Delegate.Combine(this.ak, value)));
            }
            remove {
                this.ak = ((add_dlCompletedEventHandler)(System.Delegate.Remove(this.ak, value)));
            }
        }
        
        public event update_dlCompletedEventHandler update_dlCompleted {
            add {
                this.al = ((update_dlCompletedEventHandler)(System.Delegate.Combine(this.al, value)));
            }
            remove {
                this.al = ((update_dlCompletedEventHandler)(System.Delegate.Remove(this.al, value)));
            }
        }
        
        /// <summary>
        /// The reply of is_dlAsync arrives as a string inside e.Results, like every other operation
        /// here. That type is fixed by the declared return type of is_dl, and the handler must
        /// interpret the text itself.
        /// </summary>
        public event is_dlCompletedEventHandler is_dlCompleted {
            add {
                this.am = ((is_dlCompletedEventHandler)(System.Delegate.Combine(this.am, value)));
            }
            remove {
                this.am = ((is_dlCompletedEventHandler)(System.Delegate.Remove(this.am, value)));
            }
        }
        
        public event add_smsCompletedEventHandler add_smsCompleted {
            add {
                this.an = ((add_smsCompletedEventHandler)(System.Delegate.Combine(this.an, value)));
            }
            remove {
                this.an = ((add_smsCompletedEventHandler)(System.Delegate.Remove(this.an, value)));
            }
        }
        
        public event update_users_smsCompletedEventHandler update_users_smsCompleted {
            add {
                this.ao = ((update_users_smsCompletedEventHandler)(System.Delegate.Combine(this.ao, value)));
            }
            remove {
                this.ao = ((update_users_smsCompletedEventHandler)(System.Delegate.Remove(this.ao, value)));
            }
        }
        
        /// <summary>
        /// If a handler throws inside get_time_llwebCompleted, the later handlers in the list do
        /// not run. The combined delegate calls them one after another and stops at the first
        /// exception.
        /// </summary>
        public event get_time_llwebCompletedEventHandler get_time_llwebCompleted {
            add {
                this.ap = ((get_time_llwebCompletedEventHandler)(System.Delegate.Combine(this.ap, value)));
            }
            remove {
                this.ap = ((get_time_llwebCompletedEventHandler)(System.Delegate.Remove(this.ap, value)));
            }
        }
        
        public event get_time_updateCompletedEventHandler get_time_updateCompleted {
            add {
                this.aq = ((get_time_updateCompletedEventHandler)(System.Delegate.Combine(this.aq, value)));
            }
            remove {
                this.aq = ((get_time_updateCompletedEventHandler)(System.Delegate.Remove(this.aq, value)));
            }
        }
        
        public event get_llweb_vCompletedEventHandler get_llweb_vCompleted {
            add {
                this.ar = ((get_llweb_vCompletedEventHandler)(System.Delegate.Combine(this.ar, value)));
            }
            remove {
                this.ar = ((get_llweb_vCompletedEventHandler)(System.Delegate.Remove(this.ar, value)));
            }
        }
        
        public event get_search_vCompletedEventHandler get_search_vCompleted {
            add {
                this.at = ((get_search_vCompletedEventHandler)(System.Delegate.Combine(this.at, value)));
            }
            remove {
                this.at = ((get_search_vCompletedEventHandler)(System.Delegate.Remove(this.at, value)));
            }
        }
        
        /// <summary>
        /// Handlers on add_vpnCompleted run on the synchronization context that was current when
        /// add_vpnAsync was called. In a UI application started from the UI thread, that is the UI
        /// thread; with no context, they run on a thread-pool thread.
        /// </summary>
        public event add_vpnCompletedEventHandler add_vpnCompleted {
            add {
                this.au = ((add_vpnCompletedEventHandler)(System.Delegate.Combine(this.au, value)));
            }
            remove {
                this.au = ((add_vpnCompletedEventHandler)(System.Delegate.Remove(this.au, value)));
            }
        }
        
        public event getmodel_vpnCompletedEventHandler getmodel_vpnCompleted {
            add {
                this.av = ((getmodel_vpnCompletedEventHandler)(System.Delegate.Combine(this.av, value)));
            }
            remove {
                this.av = ((getmodel_vpnCompletedEventHandler)(System.Delegate.Remove(this.av, value)));
            }
        }
        
        public event del_vpnCompletedEventHandler del_vpnCompleted {
            add {
                this.aw = ((del_vpnCompletedEventHandler)(System.Delegate.Combine(this.aw, value)));
            }
            remove {
                this.aw = ((del_vpnCompletedEventHandler)(System.Delegate.Remove(this.aw, value)));
            }
        }
        
        public event update_vpn_usersCompletedEventHandler update_vpn_usersCompleted {
            add {
                this.ax = ((update_vpn_usersCompletedEventHandler)(System.Delegate.Combine(this.ax, value)));
            }
            remove {
                this.ax = ((update_vpn_usersCompletedEventHandler)(System.Delegate.Remove(this.ax, value)));
            }
        }
        
        public event update_vpnCompletedEventHandler update_vpnCompleted {
            add {
                this.ay = ((update_vpnCompletedEventHandler)(System.Delegate.Combine(this.ay, value)));
            }
            remove {
                this.ay = ((update_vpnCompletedEventHandler)(System.Delegate.Remove(this.ay, value)));
            }
        }
        
        /// <summary>
        /// The sender passed to get_ua_listCompleted handlers is this ylb_Class instance. One
        /// handler can therefore serve several client objects and still tell which one finished.
        /// </summary>
        public event get_ua_listCompletedEventHandler get_ua_listCompleted {
            add {
                this.az = ((get_ua_listCompletedEventHandler)(System.Delegate.Combine(this.az, value)));
            }
            remove {
                this.az = ((get_ua_listCompletedEventHandler)(System.Delegate.Remove(this.az, value)));
            }
        }
        
        public event get_sj_ua_listCompletedEventHandler get_sj_ua_listCompleted {
            add {
                this.ba = ((get_sj_ua_listCompletedEventHandler)(System.Delegate.Combine(this.ba, value)));
            }
            remove {
                this.ba = ((get_sj_ua_listCompletedEventHandler)(System.Delegate.Remove(this.ba, value)));
            }
        }
        
        public event get_promary_listCompletedEventHandler get_promary_listCompleted {
            add {
                this.bb = ((get_promary_listCompletedEventHandler)(System.Delegate.Combine(this.bb, value)));
            }
            remove {
                this.bb = ((get_promary_listCompletedEventHandler)(System.Delegate.Remove(this.bb, value)));
            }
        }
        
        public event get_promary_nameCompletedEventHandler get_promary_nameCompleted {
            add {
                this.bc = ((get_promary_nameCompletedEventHandler)(System.Delegate.Combine(this.bc, value)));
            }
            remove {
                this.bc = ((get_promary_nameCompletedEventHandler)(System.Delegate.Remove(this.bc, value)));
            }
        }
        
        /// <summary>
        /// Subscribe to get_city_listCompleted once, for example right after creating the client.
        /// Subscribing before every call adds a duplicate each time, so after three calls a single
        /// reply runs the handler three times.
        /// </summary>
        public event get_city_listCompletedEventHandler get_city_listCompleted {
            add {
                this.bd = ((get_city_listCompletedEventHandler)(System.Delegate.Combine(this.bd, value)));
            }
            remove {
                this.bd = ((get_city_listCompletedEventHandler)(System.Delegate.Remove(this.bd, value)));
            }
        }
        
        public event get_city_nameCompletedEventHandler get_city_nameCompleted {
            add {
                this.be = ((get_city_nameCompletedEventHandler)(System.Delegate.Combine(this.be, value)));
            }
            remove {
                this.be = ((get_city_nameCompletedEventHandler)(System.Delegate.Remove(this.be, value)));
            }
        }
        
        public event get_lyCompletedEventHandler get_lyCompleted {
            add {
                this.bf = ((get_lyCompletedEventHandler)(System.Delegate.Combine(this.bf, value)));
            }
            remove {
                this.bf = ((get_lyCompletedEventHandler)(System.Delegate.Remove(this.bf, value)));
            }
        }
        
        public event add_users_xhCompletedEventHandler add_users_xhCompleted {
            add {
                this.bg = ((add_users_xhCompletedEventHandler)(System.Delegate.Combine(this.bg, value)));
            }
            remove {
                this.bg = ((add_users_xhCompletedEventHandler)(System.Delegate.Remove(this.bg, value)));
            }
        }
        
        /// <summary>
        /// Removing a handler here while an update_users_xhAsync call is in flight keeps it from
        /// receiving that call's completion. The callback reads bh only when the call ends.
        /// </summary>
        public event update_users_xhCompletedEventHandler update_users_xhCompleted {
            add {
                this.bh = ((update_users_xhCompletedEventHandler)(System.Delegate.Combine(this.bh, value)));
            }
            remove {
                this.bh = ((update_users_xhCompletedEventHandler)(System.Delegate.Remove(this.bh, value)));
            }
        }
        
        /// <summary>
        /// The attribute's string becomes the SOAPAction header of the request. With default
        /// settings, the body is a document/literal wrapper element named after the operation. The
        /// action must match the operation's action in the service description for the request to
        /// be recognized.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/get_dl_tx_list")]
        public string get_dl_tx_list() {
            // Invoke blocks the calling thread until the reply arrives or the inherited Timeout
            // elapses (100 seconds unless set). The string "get_dl_tx_list" must equal this
            // method's own name, because Invoke looks up the method's SOAP attribute and return
            // type by that name. Renaming the method without changing the string breaks the call
            // at run time. The empty object[] means the request wrapper carries no child elements.
            object[] results = this.Invoke("get_dl_tx_list", new object[0]);
            // Invoke returns the deserialized reply values with the return value first, so
            // results[0] is the string. A nil or absent return element gives null, and the cast
            // passes null through unchanged. A SOAP fault never gets this far: Invoke throws
            // SoapException, and HTTP or network failures throw WebException.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Returns at once, and the reply is delivered later through get_dl_tx_listCompleted.
        /// userState comes back unchanged as e.UserState and is the key the inherited
        /// CancelAsync(userState) uses to find this pending call.
        /// </summary>
        public void get_dl_tx_listAsync(object userState) {
            // A new SendOrPostCallback wrapping Onget_dl_tx_listOperationCompleted is handed over
            // on each call. The base class invokes it when the call finishes, fails or is
            // cancelled, passing an InvokeCompletedEventArgs as the object argument.
            this.InvokeAsync("get_dl_tx_list", new object[0], new System.Threading.SendOrPostCallback(this.Onget_dl_tx_listOperationCompleted), userState);
        }
        
        /// <summary>
        /// Runs on the synchronization context captured when get_dl_tx_listAsync started. It does
        /// not read the reply itself and leaves unpacking to the subscribers.
        /// </summary>
        private void Onget_dl_tx_listOperationCompleted(object arg) {
            // Copying ad to a local first matters for threading. If a handler is removed on
            // another thread between the null test and the call, the call still cannot turn into a
            // NullReferenceException.
            get_dl_tx_listCompletedEventHandler handler = this.ad;
            // With no subscriber, the completion is discarded silently, including any error it
            // carries. Nothing is thrown to the code that called the Async method.
            if ((handler != null)) {
                // The cast holds because the base class passes InvokeCompletedEventArgs to this
                // callback. A handler should check e.Error and e.Cancelled before reading
                // e.Results, whose element 0 is the reply string. Reading Results after a failure
                // raises the stored error instead of returning data.
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/admin_dl_money_list")]
        public string admin_dl_money_list() {
            // Same blocking shape as get_dl_tx_list. A caller on a UI thread freezes the window
            // for the whole round trip, so admin_dl_money_listAsync suits that case better.
            object[] results = this.Invoke("admin_dl_money_list", new object[0]);
            return ((string)(results[0]));
        }
        
        public void admin_dl_money_listAsync(object userState) {
            // Example: admin_dl_money_listAsync(7) returns immediately. When the reply arrives,
            // handlers on admin_dl_money_listCompleted get e.UserState equal to the boxed 7 and
            // e.Results[0] holding the reply.
            this.InvokeAsync("admin_dl_money_list", new object[0], new System.Threading.SendOrPostCallback(this.Onadmin_dl_money_listOperationCompleted), userState);
        }
        
        private void Onadmin_dl_money_listOperationCompleted(object arg) {
            admin_dl_money_listCompletedEventHandler handler = this.ae;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/admin_dz_money")]
        public string admin_dz_money() {
            // admin_dz_money takes no parameters, so every call sends an identical request body.
            // Anything that makes one call differ from another has to come from settings on the
            // inherited properties, such as Url, headers or CookieContainer, not from arguments.
            object[] results = this.Invoke("admin_dz_money", new object[0]);
            return ((string)(results[0]));
        }
        
        public void admin_dz_moneyAsync(object userState) {
            // Two overlapping admin_dz_moneyAsync calls each get their own callback instance but
            // raise the same admin_dz_moneyCompleted event. They may complete in either order, so
            // handlers match replies to requests by e.UserState.
            this.InvokeAsync("admin_dz_money", new object[0], new System.Threading.SendOrPostCallback(this.Onadmin_dz_moneyOperationCompleted), userState);
        }
        
        private void Onadmin_dz_moneyOperationCompleted(object arg) {
            // af is read here at completion time, not when admin_dz_moneyAsync was called, so
            // whoever is subscribed at that moment gets notified.
            admin_dz_moneyCompletedEventHandler handler = this.af;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/admin_del_dl_money")]
        public string admin_del_dl_money() {
            // A server-side fault during admin_del_dl_money surfaces as a SoapException thrown
            // from this line, and no return value is produced.
            object[] results = this.Invoke("admin_del_dl_money", new object[0]);
            return ((string)(results[0]));
        }
        
        public void admin_del_dl_moneyAsync(object userState) {
            // Calling CancelAsync with the same userState passed here ends the wait.
            // Onadmin_del_dl_moneyOperationCompleted still runs, with e.Cancelled set.
            this.InvokeAsync("admin_del_dl_money", new object[0], new System.Threading.SendOrPostCallback(this.Onadmin_del_dl_moneyOperationCompleted), userState);
        }
        
        private void Onadmin_del_dl_moneyOperationCompleted(object arg) {
            admin_del_dl_moneyCompletedEventHandler handler = this.ag;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/admin_dl_money_info_list")]
        public string admin_dl_money_info_list() {
            object[] results = this.Invoke("admin_dl_money_info_list", new object[0]);
            return ((string)(results[0]));
        }
        
        public void admin_dl_money_info_listAsync(object userState) {
            this.InvokeAsync("admin_dl_money_info_list", new object[0], new System.Threading.SendOrPostCallback(this.Onadmin_dl_money_info_listOperationCompleted), userState);
        }
        
        private void Onadmin_dl_money_info_listOperationCompleted(object arg) {
            admin_dl_money_info_listCompletedEventHandler handler = this.ah;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/admin_dl_list")]
        public string admin_dl_list() {
            // Returns null rather than an empty string when the reply's return element is nil.
            // Callers that call string methods on the result should test for null first.
            object[] results = this.Invoke("admin_dl_list", new object[0]);
            return ((string)(results[0]));
        }
        
        public void admin_dl_listAsync(object userState) {
            this.InvokeAsync("admin_dl_list", new object[0], new System.Threading.SendOrPostCallback(this.Onadmin_dl_listOperationCompleted), userState);
        }
        
        private void Onadmin_dl_listOperationCompleted(object arg) {
            admin_dl_listCompletedEventHandler handler = this.ai;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/admin_dl_money_info_list_count")]
        public string admin_dl_money_info_list_count() {
            // admin_dl_money_info_list_count and admin_dl_money_info_list are independent round
            // trips. No state links them in this class, so a list and a count fetched separately
            // reflect the server at two different moments.
            object[] results = this.Invoke("admin_dl_money_info_list_count", new object[0]);
            return ((string)(results[0]));
        }
        
        public void admin_dl_money_info_list_countAsync(object userState) {
            this.InvokeAsync("admin_dl_money_info_list_count", new object[0], new System.Threading.SendOrPostCallback(this.Onadmin_dl_money_info_list_countOperationCompleted), userState);
        }
        
        private void Onadmin_dl_money_info_list_countOperationCompleted(object arg) {
            admin_dl_money_info_list_countCompletedEventHandler handler = this.aj;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/add_dl")]
        public string add_dl() {
            // A call that exceeds Timeout throws WebException with Status set to Timeout. Nothing
            // here retries, so a retry policy belongs to the caller.
            object[] results = this.Invoke("add_dl", new object[0]);
            return ((string)(results[0]));
        }
        
        public void add_dlAsync(object userState) {
            this.InvokeAsync("add_dl", new object[0], new System.Threading.SendOrPostCallback(this.Onadd_dlOperationCompleted), userState);
        }
        
        private void Onadd_dlOperationCompleted(object arg) {
            add_dlCompletedEventHandler handler = this.ak;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/update_dl")]
        public string update_dl() {
            // The returned string is handed over exactly as deserialized. No parsing, trimming or
            // validation happens in this class.
            object[] results = this.Invoke("update_dl", new object[0]);
            return ((string)(results[0]));
        }
        
        public void update_dlAsync(object userState) {
            this.InvokeAsync("update_dl", new object[0], new System.Threading.SendOrPostCallback(this.Onupdate_dlOperationCompleted), userState);
        }
        
        private void Onupdate_dlOperationCompleted(object arg) {
            update_dlCompletedEventHandler handler = this.al;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/is_dl")]
        public string is_dl() {
            // is_dl performs a full SOAP round trip each time it is called. The reply is not
            // cached between calls.
            object[] results = this.Invoke("is_dl", new object[0]);
            return ((string)(results[0]));
        }
        
        public void is_dlAsync(object userState) {
            this.InvokeAsync("is_dl", new object[0], new System.Threading.SendOrPostCallback(this.Onis_dlOperationCompleted), userState);
        }
        
        private void Onis_dlOperationCompleted(object arg) {
            is_dlCompletedEventHandler handler = this.am;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/add_sms")]
        public string add_sms() {
            // If the server answers with an HTML page instead of SOAP XML, Invoke throws
            // InvalidOperationException about the response content type rather than SoapException.
            // Callers catching only SoapException miss that case.
            object[] results = this.Invoke("add_sms", new object[0]);
            return ((string)(results[0]));
        }
        
        public void add_smsAsync(object userState) {
            this.InvokeAsync("add_sms", new object[0], new System.Threading.SendOrPostCallback(this.Onadd_smsOperationCompleted), userState);
        }
        
        private void Onadd_smsOperationCompleted(object arg) {
            add_smsCompletedEventHandler handler = this.an;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/update_users_sms")]
        public string update_users_sms() {
            object[] results = this.Invoke("update_users_sms", new object[0]);
            return ((string)(results[0]));
        }
        
        public void update_users_smsAsync(object userState) {
            this.InvokeAsync("update_users_sms", new object[0], new System.Threading.SendOrPostCallback(this.Onupdate_users_smsOperationCompleted), userState);
        }
        
        private void Onupdate_users_smsOperationCompleted(object arg) {
            update_users_smsCompletedEventHandler handler = this.ao;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/get_time_llweb")]
        public string get_time_llweb() {
            // Setting the inherited Timeout before this call changes how long it waits. The value
            // is in milliseconds, so 5000 makes Invoke give up after five seconds with a
            // WebException.
            object[] results = this.Invoke("get_time_llweb", new object[0]);
            return ((string)(results[0]));
        }
        
        public void get_time_llwebAsync(object userState) {
            this.InvokeAsync("get_time_llweb", new object[0], new System.Threading.SendOrPostCallback(this.Onget_time_llwebOperationCompleted), userState);
        }
        
        private void Onget_time_llwebOperationCompleted(object arg) {
            get_time_llwebCompletedEventHandler handler = this.ap;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/get_time_update")]
        public string get_time_update() {
            object[] results = this.Invoke("get_time_update", new object[0]);
            return ((string)(results[0]));
        }
        
        public void get_time_updateAsync(object userState) {
            this.InvokeAsync("get_time_update", new object[0], new System.Threading.SendOrPostCallback(this.Onget_time_updateOperationCompleted), userState);
        }
        
        private void Onget_time_updateOperationCompleted(object arg) {
            get_time_updateCompletedEventHandler handler = this.aq;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/get_llweb_v")]
        public string get_llweb_v() {
            object[] results = this.Invoke("get_llweb_v", new object[0]);
            return ((string)(results[0]));
        }
        
        public void get_llweb_vAsync(object userState) {
            this.InvokeAsync("get_llweb_v", new object[0], new System.Threading.SendOrPostCallback(this.Onget_llweb_vOperationCompleted), userState);
        }
        
        private void Onget_llweb_vOperationCompleted(object arg) {
            get_llweb_vCompletedEventHandler handler = this.ar;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/get_search_v")]
        public string get_search_v() {
            // Each get_search_v call opens its own HTTP request with an empty argument list, so
            // repeated calls cost one round trip each and return whatever the server currently
            // sends.
            object[] results = this.Invoke("get_search_v", new object[0]);
            return ((string)(results[0]));
        }
        
        public void get_search_vAsync(object userState) {
            this.InvokeAsync("get_search_v", new object[0], new System.Threading.SendOrPostCallback(this.Onget_search_vOperationCompleted), userState);
        }
        
        private void Onget_search_vOperationCompleted(object arg) {
            get_search_vCompletedEventHandler handler = this.at;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/add_vpn")]
        public string add_vpn() {
            // Exceptions from Invoke propagate unchanged out of add_vpn because there is no catch
            // here. Callers decide how failures are reported.
            object[] results = this.Invoke("add_vpn", new object[0]);
            return ((string)(results[0]));
        }
        
        public void add_vpnAsync(object userState) {
            this.InvokeAsync("add_vpn", new object[0], new System.Threading.SendOrPostCallback(this.Onadd_vpnOperationCompleted), userState);
        }
        
        private void Onadd_vpnOperationCompleted(object arg) {
            add_vpnCompletedEventHandler handler = this.au;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/getmodel_vpn")]
        public string getmodel_vpn() {
            object[] results = this.Invoke("getmodel_vpn", new object[0]);
            return ((string)(results[0]));
        }
        
        public void getmodel_vpnAsync(object userState) {
            this.InvokeAsync("getmodel_vpn", new object[0], new System.Threading.SendOrPostCallback(this.Ongetmodel_vpnOperationCompleted), userState);
        }
        
        private void Ongetmodel_vpnOperationCompleted(object arg) {
            getmodel_vpnCompletedEventHandler handler = this.av;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/del_vpn")]
        public string del_vpn() {
            // Synchronous like the rest: del_vpn returns only after the server replies. The string
            // it returns is the only signal of the outcome besides a thrown exception.
            object[] results = this.Invoke("del_vpn", new object[0]);
            return ((string)(results[0]));
        }
        
        public void del_vpnAsync(object userState) {
            this.InvokeAsync("del_vpn", new object[0], new System.Threading.SendOrPostCallback(this.Ondel_vpnOperationCompleted), userState);
        }
        
        private void Ondel_vpnOperationCompleted(object arg) {
            del_vpnCompletedEventHandler handler = this.aw;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/update_vpn_users")]
        public string update_vpn_users() {
            object[] results = this.Invoke("update_vpn_users", new object[0]);
            return ((string)(results[0]));
        }
        
        public void update_vpn_usersAsync(object userState) {
            this.InvokeAsync("update_vpn_users", new object[0], new System.Threading.SendOrPostCallback(this.Onupdate_vpn_usersOperationCompleted), userState);
        }
        
        private void Onupdate_vpn_usersOperationCompleted(object arg) {
            update_vpn_usersCompletedEventHandler handler = this.ax;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/update_vpn")]
        public string update_vpn() {
            // update_vpn and update_vpn_users are separate operations, each with its own SOAP
            // action, callback, event and field (ay and ax). A handler on update_vpnCompleted
            // never sees an update_vpn_usersAsync completion.
            object[] results = this.Invoke("update_vpn", new object[0]);
            return ((string)(results[0]));
        }
        
        public void update_vpnAsync(object userState) {
            this.InvokeAsync("update_vpn", new object[0], new System.Threading.SendOrPostCallback(this.Onupdate_vpnOperationCompleted), userState);
        }
        
        private void Onupdate_vpnOperationCompleted(object arg) {
            update_vpnCompletedEventHandler handler = this.ay;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/get_ua_list")]
        public string get_ua_list() {
            object[] results = this.Invoke("get_ua_list", new object[0]);
            return ((string)(results[0]));
        }
        
        public void get_ua_listAsync(object userState) {
            this.InvokeAsync("get_ua_list", new object[0], new System.Threading.SendOrPostCallback(this.Onget_ua_listOperationCompleted), userState);
        }
        
        private void Onget_ua_listOperationCompleted(object arg) {
            get_ua_listCompletedEventHandler handler = this.az;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/get_sj_ua_list")]
        public string get_sj_ua_list() {
            // get_sj_ua_list and get_ua_list share no code path beyond the inherited Invoke. Each
            // sends its own operation name and returns its own reply string.
            object[] results = this.Invoke("get_sj_ua_list", new object[0]);
            return ((string)(results[0]));
        }
        
        public void get_sj_ua_listAsync(object userState) {
            this.InvokeAsync("get_sj_ua_list", new object[0], new System.Threading.SendOrPostCallback(this.Onget_sj_ua_listOperationCompleted), userState);
        }
        
        private void Onget_sj_ua_listOperationCompleted(object arg) {
            get_sj_ua_listCompletedEventHandler handler = this.ba;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/get_promary_list")]
        public string get_promary_list() {
            object[] results = this.Invoke("get_promary_list", new object[0]);
            return ((string)(results[0]));
        }
        
        public void get_promary_listAsync(object userState) {
            this.InvokeAsync("get_promary_list", new object[0], new System.Threading.SendOrPostCallback(this.Onget_promary_listOperationCompleted), userState);
        }
        
        private void Onget_promary_listOperationCompleted(object arg) {
            get_promary_listCompletedEventHandler handler = this.bb;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/get_promary_name")]
        public string get_promary_name() {
            // get_promary_name sends no argument, so nothing from an earlier get_promary_list call
            // is passed along with it. The reply depends only on the server and the instance's
            // settings.
            object[] results = this.Invoke("get_promary_name", new object[0]);
            return ((string)(results[0]));
        }
        
        public void get_promary_nameAsync(object userState) {
            this.InvokeAsync("get_promary_name", new object[0], new System.Threading.SendOrPostCallback(this.Onget_promary_nameOperationCompleted), userState);
        }
        
        private void Onget_promary_nameOperationCompleted(object arg) {
            get_promary_nameCompletedEventHandler handler = this.bc;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/get_city_list")]
        public string get_city_list() {
            object[] results = this.Invoke("get_city_list", new object[0]);
            // The cast could fail only if results[0] were not a string. The serializer prevents
            // that by reading the reply according to this method's declared string return type.
            return ((string)(results[0]));
        }
        
        public void get_city_listAsync(object userState) {
            this.InvokeAsync("get_city_list", new object[0], new System.Threading.SendOrPostCallback(this.Onget_city_listOperationCompleted), userState);
        }
        
        private void Onget_city_listOperationCompleted(object arg) {
            get_city_listCompletedEventHandler handler = this.bd;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/get_city_name")]
        public string get_city_name() {
            object[] results = this.Invoke("get_city_name", new object[0]);
            return ((string)(results[0]));
        }
        
        public void get_city_nameAsync(object userState) {
            this.InvokeAsync("get_city_name", new object[0], new System.Threading.SendOrPostCallback(this.Onget_city_nameOperationCompleted), userState);
        }
        
        private void Onget_city_nameOperationCompleted(object arg) {
            get_city_nameCompletedEventHandler handler = this.be;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/get_ly")]
        public string get_ly() {
            // get_ly follows the same contract: no input values, one string or null out, and
            // exceptions for faults, timeouts and transport errors.
            object[] results = this.Invoke("get_ly", new object[0]);
            return ((string)(results[0]));
        }
        
        public void get_lyAsync(object userState) {
            this.InvokeAsync("get_ly", new object[0], new System.Threading.SendOrPostCallback(this.Onget_lyOperationCompleted), userState);
        }
        
        private void Onget_lyOperationCompleted(object arg) {
            get_lyCompletedEventHandler handler = this.bf;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/add_users_xh")]
        public string add_users_xh() {
            // The endpoint contacted is whatever the inherited Url property holds at the moment of
            // the call. Changing Url between add_users_xh calls sends later calls to the new
            // address.
            object[] results = this.Invoke("add_users_xh", new object[0]);
            return ((string)(results[0]));
        }
        
        public void add_users_xhAsync(object userState) {
            this.InvokeAsync("add_users_xh", new object[0], new System.Threading.SendOrPostCallback(this.Onadd_users_xhOperationCompleted), userState);
        }
        
        private void Onadd_users_xhOperationCompleted(object arg) {
            add_users_xhCompletedEventHandler handler = this.bg;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/update_users_xh")]
        public string update_users_xh() {
            // Invoke is given the literal name "update_users_xh", so this method, that string and
            // its SoapDocumentMethodAttribute must be kept together if the method is moved or
            // renamed.
            object[] results = this.Invoke("update_users_xh", new object[0]);
            return ((string)(results[0]));
        }
        
        public void update_users_xhAsync(object userState) {
            // A call started here and one made through update_users_xh share the instance's
            // settings but not their results. Only the Async form raises update_users_xhCompleted.
            this.InvokeAsync("update_users_xh", new object[0], new System.Threading.SendOrPostCallback(this.Onupdate_users_xhOperationCompleted), userState);
        }
        
        private void Onupdate_users_xhOperationCompleted(object arg) {
            update_users_xhCompletedEventHandler handler = this.bh;
            if ((handler != null)) {
                // Final raise point. sender is this instance, and e carries Results, Error,
                // Cancelled and UserState for the update_users_xhAsync call that just ended.
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
    }
    
    /// <summary>
    /// Thirty delegate types share one signature, (object sender, InvokeCompletedEventArgs e), one
    /// per event. They are distinct types, so a get_dl_tx_listCompletedEventHandler instance cannot
    /// be assigned to another event, but the same method can be subscribed to any of them through
    /// method-group conversion.
    /// </summary>
    public delegate void get_dl_tx_listCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void admin_dl_money_listCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void admin_dz_moneyCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void admin_del_dl_moneyCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void admin_dl_money_info_listCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void admin_dl_listCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void admin_dl_money_info_list_countCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void add_dlCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void update_dlCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void is_dlCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void add_smsCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void update_users_smsCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void get_time_llwebCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void get_time_updateCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void get_llweb_vCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void get_search_vCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    /// <summary>
    /// add_vpnCompletedEventHandler is used only by the add_vpnCompleted event, its field au and
    /// the cast inside its accessors. Changing its signature would require changing all three
    /// together.
    /// </summary>
    public delegate void add_vpnCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void getmodel_vpnCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void del_vpnCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void update_vpn_usersCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void update_vpnCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void get_ua_listCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void get_sj_ua_listCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void get_promary_listCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void get_promary_nameCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void get_city_listCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void get_city_nameCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void get_lyCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void add_users_xhCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    /// <summary>
    /// The last delegate type is used only by update_users_xhCompleted and field bh. Like the
    /// others, it gives handlers the raw InvokeCompletedEventArgs rather than a typed result, so
    /// the reply must be cast from e.Results[0].
    /// </summary>
    public delegate void update_users_xhCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
}
