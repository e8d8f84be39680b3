namespace ylb2020.Web {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_ylb_Interface", Namespace="http://tempuri.org/")]
    public partial class ylb_Class : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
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
        private add_smsCompletedEventHandler an;
        private update_users_smsCompletedEventHandler ao;
        private get_time_llwebCompletedEventHandler ap;
        private get_time_updateCompletedEventHandler aq;
        private get_llweb_vCompletedEventHandler ar;
        private get_search_vCompletedEventHandler at;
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
        private update_users_xhCompletedEventHandler bh;
        
        /// <summary>
        /// Every event below follows the same pattern: add and remove rebuild the stored delegate
        /// and write it back. Read, combine and write are separate steps with no lock, so subscribe
        /// and unsubscribe from one thread, such as the UI thread. Otherwise two threads adding at
        /// once can each write back a list missing the other's handler.
        /// </summary>
        public event get_dl_tx_listCompletedEventHandler get_dl_tx_listCompleted {
            add {
                // Combine with a null field returns just the new handler, so the first
                // subscription needs no setup. Adding the same handler twice puts it in the list
                // twice, and it will be called twice per completion.
                this.ad = ((get_dl_tx_listCompletedEventHandler)(System.Delegate.Combine(this.ad, value)));
            }
            remove {
                // Remove takes out only the last matching occurrence, so a handler added twice
                // must be removed twice. Removing a handler that was never added leaves the list
                // unchanged without throwing. Removing the last handler sets the field back to
                // null.
                this.ad = ((get_dl_tx_listCompletedEventHandler)(System.Delegate.Remove(this.ad, value)));
            }
        }
        
        public event admin_dl_money_listCompletedEventHandler admin_dl_money_listCompleted {
            add {
                // Combine and Remove return the base Delegate type, so the result is cast back to
                // the handler type. The cast cannot fail here because both operands are of that
                // type, and a null result casts to null.
                this.ae = ((admin_dl_money_listCompletedEventHandler)(System.Delegate.Combine(this.ae, value)));
            }
            remove {
                // Delegates are immutable. Remove builds a new list instead of editing the old
                // one, so any code still holding the previous list keeps all its handlers.
                this.ae = ((admin_dl_money_listCompletedEventHandler)(System.Delegate.Remove(this.ae, value)));
            }
        }
        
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
        
        /// <summary>
        /// The stored delegate for each event is specific to that event. When adding or copying an
        /// accessor pair, make sure add and remove use the same field and the same handler type. A
        /// mismatch would either fail the cast at run time or attach the handler to another call's
        /// completion.
        /// </summary>
        public event get_search_vCompletedEventHandler get_search_vCompleted {
            add {
                this.at = ((get_search_vCompletedEventHandler)(System.Delegate.Combine(this.at, value)));
            }
            remove {
                this.at = ((get_search_vCompletedEventHandler)(System.Delegate.Remove(this.at, value)));
            }
        }
        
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
        
        /// <summary>
        /// The add and update events for the same records have separate handler lists. Subscribing
        /// to one does not deliver completions of the other.
        /// </summary>
        public event add_users_xhCompletedEventHandler add_users_xhCompleted {
            add {
                this.bg = ((add_users_xhCompletedEventHandler)(System.Delegate.Combine(this.bg, value)));
            }
            remove {
                this.bg = ((add_users_xhCompletedEventHandler)(System.Delegate.Remove(this.bg, value)));
            }
        }
        
        public event update_users_xhCompletedEventHandler update_users_xhCompleted {
            add {
                this.bh = ((update_users_xhCompletedEventHandler)(System.Delegate.Combine(this.bh, value)));
            }
            remove {
                this.bh = ((update_users_xhCompletedEventHandler)(System.Delegate.Remove(this.bh, value)));
            }
        }
    }
    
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
    public delegate void update_users_xhCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
}
