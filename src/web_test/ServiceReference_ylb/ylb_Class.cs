/*
 * Wraps a SOAP web service binding as a client proxy for thirty remote operations, none of which
 * take arguments and all of which return a string. Each operation has three members: a blocking
 * method that sends the request and returns the result, an Async method that starts the same
 * request in the background, and a private completion callback that raises a matching event. Each
 * event stores its handlers in one private delegate field, and the event's add and remove
 * accessors update that field with a lock-free compare-and-swap loop. The completion callback
 * reads the same field once when the call ends. Handlers must be attached before the Async method
 * is called, because a completion that finds the field empty is dropped.
 */
namespace web_test.ServiceReference_ylb {
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_ylb_Interface", Namespace="http://tempuri.org/")]
    public partial class ylb_Class : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Handler list for get_llrw_bzCompleted; null until the first handler is added and null
        /// again once the last one is removed.
        /// </summary>
        private get_llrw_bzCompletedEventHandler co;
        /// <summary>
        /// Handler list for update_llrw_bzCompleted; written only by that event's accessors and
        /// read by Onupdate_llrw_bzOperationCompleted.
        /// </summary>
        private update_llrw_bzCompletedEventHandler cp;
        /// <summary>
        /// Handler list for update_llrw_isycCompleted; Onupdate_llrw_isycOperationCompleted raises
        /// it when an update_llrw_isycAsync call ends.
        /// </summary>
        private update_llrw_isycCompletedEventHandler cq;
        /// <summary>
        /// Handler list for update_llrw_statusCompleted; a null value means a finished
        /// update_llrw_statusAsync call has nobody to report to.
        /// </summary>
        private update_llrw_statusCompletedEventHandler cr;
        /// <summary>
        /// Handler list for update_llrw_status_dangongCompleted, replaced as a whole on every
        /// subscribe or unsubscribe and never changed in place.
        /// </summary>
        private update_llrw_status_dangongCompletedEventHandler cs;
        /// <summary>
        /// Handler list for get_llrw_starCompleted, which Onget_llrw_starOperationCompleted reads
        /// into a local before invoking it.
        /// </summary>
        private get_llrw_starCompletedEventHandler ct;
        /// <summary>
        /// Handler list for get_llrw_idCompleted; its add and remove accessors swap it atomically.
        /// </summary>
        private get_llrw_idCompletedEventHandler cu;
        /// <summary>
        /// Handler list for get_llrwCompleted, the event for the operation whose remote name has no
        /// suffix.
        /// </summary>
        private get_llrwCompletedEventHandler cv;
        /// <summary>
        /// Handler list for get_llrw_phoneCompleted; only the CAS loops in that event write to it.
        /// </summary>
        private get_llrw_phoneCompletedEventHandler cw;
        /// <summary>
        /// Handler list for update_llrw_sfCompleted, read once per completion of
        /// update_llrw_sfAsync.
        /// </summary>
        private update_llrw_sfCompletedEventHandler cx;
        /// <summary>
        /// Handler list for get_llrw_lmurlCompleted; it stays null until code subscribes to the
        /// event.
        /// </summary>
        private get_llrw_lmurlCompletedEventHandler cy;
        /// <summary>
        /// Handler list for get_money_listCompleted, raised by Onget_money_listOperationCompleted.
        /// </summary>
        private get_money_listCompletedEventHandler cz;
        /// <summary>
        /// Handler list for get_tg_lq_countCompleted; it has to be populated before
        /// get_tg_lq_countAsync finishes, or the result is dropped.
        /// </summary>
        private get_tg_lq_countCompletedEventHandler da;
        /// <summary>
        /// Handler list for get_tg_lq_listCompleted, swapped atomically by its event accessors.
        /// </summary>
        private get_tg_lq_listCompletedEventHandler db;
        /// <summary>
        /// Handler list for update_tg_lqCompleted, read by Onupdate_tg_lqOperationCompleted.
        /// </summary>
        private update_tg_lqCompletedEventHandler dc;
        /// <summary>
        /// Handler list for add_money_rzCompleted; adding the same handler twice stores it twice.
        /// </summary>
        private add_money_rzCompletedEventHandler dd;
        /// <summary>
        /// Handler list for istg_money_lqCompleted, raised when an istg_money_lqAsync request
        /// completes.
        /// </summary>
        private istg_money_lqCompletedEventHandler de;
        /// <summary>
        /// Handler list for add_dian_rzCompleted, updated only through compare-and-swap.
        /// </summary>
        private add_dian_rzCompletedEventHandler df;
        /// <summary>
        /// Handler list for get_dian_listCompleted, read once per finished get_dian_listAsync call.
        /// </summary>
        private get_dian_listCompletedEventHandler dg;
        /// <summary>
        /// Handler list for get_xlrw_listCompleted; null while no code is listening.
        /// </summary>
        private get_xlrw_listCompletedEventHandler dh;
        /// <summary>
        /// Handler list for js_xlrw_tiaojianCompleted, raised by
        /// Onjs_xlrw_tiaojianOperationCompleted.
        /// </summary>
        private js_xlrw_tiaojianCompletedEventHandler di;
        /// <summary>
        /// Handler list for getmodel_xlrwCompleted, replaced with a new delegate on every change.
        /// </summary>
        private getmodel_xlrwCompletedEventHandler dj;
        /// <summary>
        /// Handler list for update_xlrw_jsrwCompleted, written by that event's add and remove
        /// loops.
        /// </summary>
        private update_xlrw_jsrwCompletedEventHandler dk;
        /// <summary>
        /// Handler list for update_xlrw_statusCompleted; it is separate from cr, which serves
        /// update_llrw_statusCompleted.
        /// </summary>
        private update_xlrw_statusCompletedEventHandler dl;
        /// <summary>
        /// Handler list for del_xlrwCompleted, read when a del_xlrwAsync call ends.
        /// </summary>
        private del_xlrwCompletedEventHandler dm;
        /// <summary>
        /// Handler list for add_xlrwCompleted, raised by Onadd_xlrwOperationCompleted.
        /// </summary>
        private add_xlrwCompletedEventHandler dn;
        /// <summary>
        /// Handler list for get_users_xh_listCompleted, swapped atomically like the other handler
        /// fields.
        /// </summary>
        private get_users_xh_listCompletedEventHandler dp;
        /// <summary>
        /// Handler list for get_vpn_listCompleted; completions are discarded while it is null.
        /// </summary>
        private get_vpn_listCompletedEventHandler dr;
        /// <summary>
        /// Handler list for get_SettingsCompleted, read by Onget_SettingsOperationCompleted.
        /// </summary>
        private get_SettingsCompletedEventHandler ds;
        /// <summary>
        /// Handler list for get_yxztCompleted, the last of the thirty handler fields.
        /// </summary>
        private get_yxztCompletedEventHandler dt;

        /// <summary>
        /// Uses explicit accessors over co so that two threads subscribing or unsubscribing at the
        /// same moment cannot overwrite each other's change. The other twenty-nine events repeat
        /// this exact pattern, each over its own field.
        /// </summary>
        public event get_llrw_bzCompletedEventHandler get_llrw_bzCompleted {
            // Adds a handler without taking a lock: it reads the list, builds a longer copy, and
            // publishes the copy only if nobody changed the field in the meantime.
            add
            {
                get_llrw_bzCompletedEventHandler get_llrw_bzCompletedHandler;
                // The first read may already be out of date by the time it is used; the
                // compare-and-swap below detects that, so no volatile read or lock is needed here.
                get_llrw_bzCompletedHandler =
                    co;
                get_llrw_bzCompletedEventHandler previousget_llrw_bzCompletedHandler;
                get_llrw_bzCompletedEventHandler newget_llrw_bzCompletedHandler;
                do {
                    // Records which list this attempt builds on, so the exchange can check that co
                    // still holds exactly that instance.
                    previousget_llrw_bzCompletedHandler = get_llrw_bzCompletedHandler;
                    // Delegates are immutable, so Combine returns a new list and leaves the
                    // snapshot alone. Combine(null, A) returns A, which makes the first subscriber
                    // the whole list. Combine(snapshot, null) returns the snapshot, so adding null
                    // changes nothing.
                    newget_llrw_bzCompletedHandler =
                        (get_llrw_bzCompletedEventHandler)
                        System.Delegate.Combine(
                            previousget_llrw_bzCompletedHandler, value);
                    // Stores the new list only if co still points at the snapshot, and returns
                    // what co held just before. Example: the snapshot is [A] and the new list is
                    // [A,B], but another thread has already stored [A,C]. The exchange fails and
                    // returns [A,C], and the next pass builds [A,C,B].
                    get_llrw_bzCompletedHandler =
                        System.Threading.Interlocked.CompareExchange(
                            ref this.co,
                            newget_llrw_bzCompletedHandler,
                            previousget_llrw_bzCompletedHandler);
                }
                // The cast to object forces a reference comparison. The delegate == operator
                // compares targets and methods, so it could treat a different but equal list as a
                // match and end the loop although the exchange failed.
                while (((object)(get_llrw_bzCompletedHandler)
                            != (object)(previousget_llrw_bzCompletedHandler)));
            }
            // Removes a handler with the same read, rebuild and compare-and-swap cycle as add, so
            // a concurrent add is never lost.
            remove
            {
                get_llrw_bzCompletedEventHandler get_llrw_bzCompletedHandler;
                // Snapshot of the current list; a stale value only costs one more pass of the
                // loop.
                get_llrw_bzCompletedHandler =
                    co;
                get_llrw_bzCompletedEventHandler previousget_llrw_bzCompletedHandler;
                get_llrw_bzCompletedEventHandler
                    removeget_llrw_bzCompletedHandler;
                do {
                    previousget_llrw_bzCompletedHandler = get_llrw_bzCompletedHandler;
                    // Delegate.Remove drops the last matching occurrence. Example: [A,B,A] minus A
                    // gives [A,B]. Removing the only handler gives null. A handler that was never
                    // added returns the snapshot itself, so the exchange writes back the same
                    // reference and the loop ends at once.
                    removeget_llrw_bzCompletedHandler =
                        (get_llrw_bzCompletedEventHandler)
                        System.Delegate.Remove(
                            previousget_llrw_bzCompletedHandler, value);
                    // If another thread changed co after the snapshot, the exchange leaves co
                    // untouched and hands back the newer list, and the removal is redone against
                    // it.
                    get_llrw_bzCompletedHandler =
                        System.Threading.Interlocked.CompareExchange(
                            ref this.co,
                            removeget_llrw_bzCompletedHandler,
                            previousget_llrw_bzCompletedHandler);
                }
                // Ends only when the exchange has actually installed the shorter list, or when co
                // was already the list being written back.
                while (((object)(get_llrw_bzCompletedHandler)
                            != (object)(previousget_llrw_bzCompletedHandler)));
            }
        }
        
        /// <summary>
        /// Same lock-free subscription over cp. Handlers run in the order they were added when
        /// Onupdate_llrw_bzOperationCompleted fires.
        /// </summary>
        public event update_llrw_bzCompletedEventHandler update_llrw_bzCompleted {
            add
            {
                update_llrw_bzCompletedEventHandler
                    update_llrw_bzCompletedHandler;
                // Snapshot of cp; it may be stale, and the exchange below catches that.
                update_llrw_bzCompletedHandler =
                    cp;
                update_llrw_bzCompletedEventHandler
                    previousupdate_llrw_bzCompletedHandler;
                update_llrw_bzCompletedEventHandler
                    newupdate_llrw_bzCompletedHandler;
                do {
                    previousupdate_llrw_bzCompletedHandler = update_llrw_bzCompletedHandler;
                    // Builds a new list with value appended. If cp was null, the result is just
                    // value.
                    newupdate_llrw_bzCompletedHandler =
                        ((update_llrw_bzCompletedEventHandler)
                            (System.Delegate.Combine(
                                    previousupdate_llrw_bzCompletedHandler, value)));
                    // Installs the new list only when cp is unchanged since the snapshot;
                    // otherwise it returns the newer list and the loop tries again.
                    update_llrw_bzCompletedHandler =
                        System.Threading.Interlocked.CompareExchange(
                            ref this.cp,
                            newupdate_llrw_bzCompletedHandler,
                            previousupdate_llrw_bzCompletedHandler);
                }
                while (((object)(update_llrw_bzCompletedHandler)
                            != (object)(previousupdate_llrw_bzCompletedHandler)));
            }
            // Unsubscribing from update_llrw_bzCompleted; removing a handler that is not present
            // leaves cp as it is.
            remove
            {
                update_llrw_bzCompletedEventHandler
                    update_llrw_bzCompletedHandler;
                update_llrw_bzCompletedHandler =
                    cp;
                update_llrw_bzCompletedEventHandler
                    previousupdate_llrw_bzCompletedHandler;
                update_llrw_bzCompletedEventHandler
                    removeupdate_llrw_bzCompletedHandler;
                do {
                    previousupdate_llrw_bzCompletedHandler = update_llrw_bzCompletedHandler;
                    // Takes out the last occurrence of value. If that leaves no handlers, the
                    // result is null and the completion callback will skip the call.
                    removeupdate_llrw_bzCompletedHandler =
                        ((update_llrw_bzCompletedEventHandler)
                            (System.Delegate.Remove(
                                    previousupdate_llrw_bzCompletedHandler, value)));
                    update_llrw_bzCompletedHandler =
                        System.Threading.Interlocked.CompareExchange(
                            ref this.cp,
                            removeupdate_llrw_bzCompletedHandler,
                            previousupdate_llrw_bzCompletedHandler);
                }
                while (((object)(update_llrw_bzCompletedHandler)
                            != (object)(previousupdate_llrw_bzCompletedHandler)));
            }
        }
        
        /// <summary>
        /// Lock-free event over cq. Subscribing the same handler twice makes it run twice per
        /// completion, and it then needs two removals.
        /// </summary>
        public event update_llrw_isycCompletedEventHandler update_llrw_isycCompleted {
            add
            {
                update_llrw_isycCompletedEventHandler
                    update_llrw_isycCompletedHandler;
                // Starts from whatever cq holds now; a concurrent writer is detected by the
                // exchange, not by locking.
                update_llrw_isycCompletedHandler =
                    cq;
                update_llrw_isycCompletedEventHandler
                    previousupdate_llrw_isycCompletedHandler;
                update_llrw_isycCompletedEventHandler
                    newupdate_llrw_isycCompletedHandler;
                do {
                    previousupdate_llrw_isycCompletedHandler = update_llrw_isycCompletedHandler;
                    newupdate_llrw_isycCompletedHandler =
                        ((update_llrw_isycCompletedEventHandler)
                            (System.Delegate.Combine(
                                    previousupdate_llrw_isycCompletedHandler, value)));
                    // Atomic publish. A failed attempt returns the value another thread stored,
                    // and that value becomes the snapshot for the next pass.
                    update_llrw_isycCompletedHandler =
                        System.Threading.Interlocked.CompareExchange(
                            ref this.cq,
                            newupdate_llrw_isycCompletedHandler,
                            previousupdate_llrw_isycCompletedHandler);
                }
                // Compares references, not delegate contents, so the loop cannot exit on an equal
                // but different list.
                while (((object)(update_llrw_isycCompletedHandler)
                            != (object)(previousupdate_llrw_isycCompletedHandler)));
            }
            // Removes a handler from update_llrw_isycCompleted with the same retry guarantee as
            // add.
            remove
            {
                update_llrw_isycCompletedEventHandler
                    update_llrw_isycCompletedHandler;
                update_llrw_isycCompletedHandler =
                    cq;
                update_llrw_isycCompletedEventHandler
                    previousupdate_llrw_isycCompletedHandler;
                update_llrw_isycCompletedEventHandler
                    removeupdate_llrw_isycCompletedHandler;
                do {
                    previousupdate_llrw_isycCompletedHandler = update_llrw_isycCompletedHandler;
                    // Example: cq is [X,Y] and value is Y, so the result is [X]. If value was
                    // never added, Remove returns cq unchanged and one pass is enough.
                    removeupdate_llrw_isycCompletedHandler =
                        ((update_llrw_isycCompletedEventHandler)
                            (System.Delegate.Remove(
                                    previousupdate_llrw_isycCompletedHandler, value)));
                    update_llrw_isycCompletedHandler =
                        System.Threading.Interlocked.CompareExchange(
                            ref this.cq,
                            removeupdate_llrw_isycCompletedHandler,
                            previousupdate_llrw_isycCompletedHandler);
                }
                while (((object)(update_llrw_isycCompletedHandler)
                            != (object)(previousupdate_llrw_isycCompletedHandler)));
            }
        }
        
        /// <summary>
        /// Event over cr for update_llrw_statusAsync completions; add and remove both retry until
        /// their change lands on the current list.
        /// </summary>
        public event update_llrw_statusCompletedEventHandler update_llrw_statusCompleted {
            add
            {
                update_llrw_statusCompletedEventHandler
                    update_llrw_statusCompletedHandler;
                update_llrw_statusCompletedHandler =
                    cr;
                update_llrw_statusCompletedEventHandler
                    previousupdate_llrw_statusCompletedHandler;
                update_llrw_statusCompletedEventHandler
                    newupdate_llrw_statusCompletedHandler;
                do {
                    previousupdate_llrw_statusCompletedHandler = update_llrw_statusCompletedHandler;
                    // Appends value to the snapshot. The new delegate is a fresh object, so code
                    // holding the old list is unaffected.
                    newupdate_llrw_statusCompletedHandler =
                        ((update_llrw_statusCompletedEventHandler)
                            (System.Delegate.Combine(
                                    previousupdate_llrw_statusCompletedHandler, value)));
                    // CompareExchange hands back the prior value of cr, which equals the snapshot
                    // exactly when this thread's list was stored.
                    update_llrw_statusCompletedHandler =
                        System.Threading.Interlocked.CompareExchange(
                            ref this.cr,
                            newupdate_llrw_statusCompletedHandler,
                            previousupdate_llrw_statusCompletedHandler);
                }
                while (((object)(update_llrw_statusCompletedHandler)
                            != (object)(previousupdate_llrw_statusCompletedHandler)));
            }
            // Unsubscribes from update_llrw_statusCompleted; null or unknown handlers leave cr
            // unchanged.
            remove
            {
                update_llrw_statusCompletedEventHandler
                    update_llrw_statusCompletedHandler;
                update_llrw_statusCompletedHandler =
                    cr;
                update_llrw_statusCompletedEventHandler
                    previousupdate_llrw_statusCompletedHandler;
                update_llrw_statusCompletedEventHandler
                    removeupdate_llrw_statusCompletedHandler;
                do {
                    previousupdate_llrw_statusCompletedHandler = update_llrw_statusCompletedHandler;
                    // Removing the last handler yields null, which
                    // Onupdate_llrw_statusOperationCompleted treats as nobody listening.
                    removeupdate_llrw_statusCompletedHandler =
                        ((update_llrw_statusCompletedEventHandler)
                            (System.Delegate.Remove(
                                    previousupdate_llrw_statusCompletedHandler, value)));
                    update_llrw_statusCompletedHandler =
                        System.Threading.Interlocked.CompareExchange(
                            ref this.cr,
                            removeupdate_llrw_statusCompletedHandler,
                            previousupdate_llrw_statusCompletedHandler);
                }
                while (((object)(update_llrw_statusCompletedHandler)
                            != (object)(previousupdate_llrw_statusCompletedHandler)));
            }
        }

        /// <summary>
        /// Event over cs for update_llrw_status_dangong completions; subscription is lock-free and
        /// safe under concurrent add and remove.
        /// </summary>
        public event update_llrw_status_dangongCompletedEventHandler update_llrw_status_dangongCompleted {
            add
            {
                update_llrw_status_dangongCompletedEventHandler
                    update_llrw_status_dangongCompletedHandler;
                update_llrw_status_dangongCompletedHandler =
                    cs;
                update_llrw_status_dangongCompletedEventHandler
                    previousupdate_llrw_status_dangongCompletedHandler;
                update_llrw_status_dangongCompletedEventHandler
                    newupdate_llrw_status_dangongCompletedHandler;
                do
                {
                    previousupdate_llrw_status_dangongCompletedHandler = update_llrw_status_dangongCompletedHandler;
                    // Combine puts value after the handlers already present, so earlier
                    // subscribers run first.
                    newupdate_llrw_status_dangongCompletedHandler =
                        ((update_llrw_status_dangongCompletedEventHandler)
                            (System.Delegate.Combine(
                                    previousupdate_llrw_status_dangongCompletedHandler, value)));
                    // Retries when another thread replaced cs between the read and this exchange.
                    // Example: the snapshot is null and another thread installs [P]; this pass
                    // fails, and the next one turns [P] into [P,value].
                    update_llrw_status_dangongCompletedHandler =
                        System.Threading.Interlocked.CompareExchange(
                            ref this.cs,
                            newupdate_llrw_status_dangongCompletedHandler,
                            previousupdate_llrw_status_dangongCompletedHandler);
                }
                while (((object)(update_llrw_status_dangongCompletedHandler)
                            != (object)(previousupdate_llrw_status_dangongCompletedHandler)));
            }
            // Unsubscribing from update_llrw_status_dangongCompleted, with the same
            // compare-and-swap retry as the add accessor.
            remove
            {
                update_llrw_status_dangongCompletedEventHandler
                    update_llrw_status_dangongCompletedHandler;
                update_llrw_status_dangongCompletedHandler =
                    cs;
                update_llrw_status_dangongCompletedEventHandler
                    previousupdate_llrw_status_dangongCompletedHandler;
                update_llrw_status_dangongCompletedEventHandler
                    removeupdate_llrw_status_dangongCompletedHandler;
                do
                {
                    previousupdate_llrw_status_dangongCompletedHandler = update_llrw_status_dangongCompletedHandler;
                    // Delegate.Remove is a no-op if value is absent, so unsubscribing twice is
                    // harmless.
                    removeupdate_llrw_status_dangongCompletedHandler =
                        ((update_llrw_status_dangongCompletedEventHandler)
                            (System.Delegate.Remove(
                                    previousupdate_llrw_status_dangongCompletedHandler, value)));
                    update_llrw_status_dangongCompletedHandler =
                        System.Threading.Interlocked.CompareExchange(
                            ref this.cs,
                            removeupdate_llrw_status_dangongCompletedHandler,
                            previousupdate_llrw_status_dangongCompletedHandler);
                }
                while (((object)(update_llrw_status_dangongCompletedHandler)
                            != (object)(previousupdate_llrw_status_dangongCompletedHandler)));
            }
        }

        /// <summary>
        /// Event over ct for get_llrw_star completions, built on the same compare-and-swap pattern
        /// as get_llrw_bzCompleted.
        /// </summary>
        public event get_llrw_starCompletedEventHandler get_llrw_starCompleted {
            add
            {
                get_llrw_starCompletedEventHandler
                    get_llrw_starCompletedHandler;
                get_llrw_starCompletedHandler = ct;
                get_llrw_starCompletedEventHandler
                    previousget_llrw_starCompletedHandler;
                get_llrw_starCompletedEventHandler
                    newget_llrw_starCompletedHandler;
                do {
                    previousget_llrw_starCompletedHandler = get_llrw_starCompletedHandler;
                    // New list is the snapshot plus value. A null value leaves the snapshot as it
                    // is.
                    newget_llrw_starCompletedHandler =
                        ((get_llrw_starCompletedEventHandler)
                            (System.Delegate.Combine(
                                    previousget_llrw_starCompletedHandler, value)));
                    // Publishes the list only if ct still references the snapshot; otherwise the
                    // returned value feeds the next pass.
                    get_llrw_starCompletedHandler =
                        System.Threading.Interlocked.CompareExchange(
                            ref this.ct,
                            newget_llrw_starCompletedHandler,
                            previousget_llrw_starCompletedHandler);
                }
                while (((object)(get_llrw_starCompletedHandler)
                            != (object)(previousget_llrw_starCompletedHandler)));
            }
            // Unsubscribes from get_llrw_starCompleted without locking.
            remove
            {
                get_llrw_starCompletedEventHandler
                    get_llrw_starCompletedHandler;
                get_llrw_starCompletedHandler = ct;
                get_llrw_starCompletedEventHandler
                    previousget_llrw_starCompletedHandler;
                get_llrw_starCompletedEventHandler
                    removeget_llrw_starCompletedHandler;
                do {
                    previousget_llrw_starCompletedHandler = get_llrw_starCompletedHandler;
                    // Drops the last occurrence of value. Earlier duplicates of the same handler
                    // stay in the list.
                    removeget_llrw_starCompletedHandler =
                        ((get_llrw_starCompletedEventHandler)
                            (System.Delegate.Remove(
                                    previousget_llrw_starCompletedHandler, value)));
                    get_llrw_starCompletedHandler =
                        System.Threading.Interlocked.CompareExchange(
                            ref this.ct,
                            removeget_llrw_starCompletedHandler,
                            previousget_llrw_starCompletedHandler);
                }
                while (((object)(get_llrw_starCompletedHandler)
                            != (object)(previousget_llrw_starCompletedHandler)));
            }
        }
        
        /// <summary>
        /// Event over cu, raised once per finished get_llrw_idAsync call.
        /// </summary>
        public event get_llrw_idCompletedEventHandler get_llrw_idCompleted {
            add
            {
                get_llrw_idCompletedEventHandler
                    get_llrw_idCompletedHandler;
                get_llrw_idCompletedHandler = cu;
                get_llrw_idCompletedEventHandler previousget_llrw_idCompletedHandler;
                get_llrw_idCompletedEventHandler newget_llrw_idCompletedHandler;
                do {
                    previousget_llrw_idCompletedHandler = get_llrw_idCompletedHandler;
                    // Builds the candidate list from the latest snapshot of cu.
                    newget_llrw_idCompletedHandler =
                        ((get_llrw_idCompletedEventHandler)
                            (System.Delegate.Combine(
                                    previousget_llrw_idCompletedHandler, value)));
                    // The exchange succeeds only when cu is unchanged. This keeps concurrent
                    // subscriptions from erasing each other.
                    get_llrw_idCompletedHandler =
                        System.Threading.Interlocked.CompareExchange(
                            ref this.cu,
                            newget_llrw_idCompletedHandler,
                            previousget_llrw_idCompletedHandler);
                }
                while (((object)(get_llrw_idCompletedHandler)
                            != (object)(previousget_llrw_idCompletedHandler)));
            }
            // Removal accessor for get_llrw_idCompleted; the loop re-reads cu through the
            // exchange's return value rather than through a fresh field read.
            remove
            {
                get_llrw_idCompletedEventHandler
                    get_llrw_idCompletedHandler;
                get_llrw_idCompletedHandler = cu;
                get_llrw_idCompletedEventHandler previousget_llrw_idCompletedHandler;
                get_llrw_idCompletedEventHandler removeget_llrw_idCompletedHandler;
                do {
                    previousget_llrw_idCompletedHandler = get_llrw_idCompletedHandler;
                    removeget_llrw_idCompletedHandler =
                        ((get_llrw_idCompletedEventHandler)
                            (System.Delegate.Remove(
                                    previousget_llrw_idCompletedHandler, value)));
                    // Installs the shortened list, or learns the newer value of cu and tries
                    // again.
                    get_llrw_idCompletedHandler =
                        System.Threading.Interlocked.CompareExchange(
                            ref this.cu,
                            removeget_llrw_idCompletedHandler,
                            previousget_llrw_idCompletedHandler);
                }
                while (((object)(get_llrw_idCompletedHandler)
                            != (object)(previousget_llrw_idCompletedHandler)));
            }
        }
        
        /// <summary>
        /// Event over cv for get_llrw completions. Its accessors use the same reference-checked
        /// compare-and-swap as the others.
        /// </summary>
        public event get_llrwCompletedEventHandler get_llrwCompleted {
            add
            {
                get_llrwCompletedEventHandler get_llrwCompletedHandler;
                get_llrwCompletedHandler = cv;
                get_llrwCompletedEventHandler previousget_llrwCompletedHandler;
                get_llrwCompletedEventHandler newget_llrwCompletedHandler;
                do {
                    previousget_llrwCompletedHandler = get_llrwCompletedHandler;
                    // Appends value; if cv was null, value alone becomes the list.
                    newget_llrwCompletedHandler =
                        ((get_llrwCompletedEventHandler)
                            (System.Delegate.Combine(
                                    previousget_llrwCompletedHandler, value)));
                    // Stores the appended list only when cv is still the snapshot read in this
                    // pass.
                    get_llrwCompletedHandler =
                        System.Threading.Interlocked.CompareExchange(
                            ref this.cv, newget_llrwCompletedHandler,
                            previousget_llrwCompletedHandler);
                }
                while (((object)(get_llrwCompletedHandler)
                            != (object)(previousget_llrwCompletedHandler)));
            }
            // Unsubscribing from get_llrwCompleted.
            remove
            {
                get_llrwCompletedEventHandler get_llrwCompletedHandler;
                get_llrwCompletedHandler = cv;
                get_llrwCompletedEventHandler previousget_llrwCompletedHandler;
                get_llrwCompletedEventHandler removeget_llrwCompletedHandler;
                do {
                    previousget_llrwCompletedHandler = get_llrwCompletedHandler;
                    // Example: cv is [H] and value is H, so the result is null and cv becomes
                    // empty once the exchange succeeds.
                    removeget_llrwCompletedHandler =
                        ((get_llrwCompletedEventHandler)
                            (System.Delegate.Remove(
                                    previousget_llrwCompletedHandler, value)));
                    get_llrwCompletedHandler =
                        System.Threading.Interlocked.CompareExchange(
                            ref this.cv, removeget_llrwCompletedHandler,
                            previousget_llrwCompletedHandler);
                }
                while (((object)(get_llrwCompletedHandler)
                            != (object)(previousget_llrwCompletedHandler)));
            }
        }
        
        /// <summary>
        /// Event over cw for get_llrw_phone completions. A handler added after the call has already
        /// finished will not see that result.
        /// </summary>
        public event get_llrw_phoneCompletedEventHandler get_llrw_phoneCompleted {
            add
            {
                get_llrw_phoneCompletedEventHandler get_llrw_phoneCompletedHandler;
                get_llrw_phoneCompletedHandler = cw;
                get_llrw_phoneCompletedEventHandler previousget_llrw_phoneCompletedHandler;
                get_llrw_phoneCompletedEventHandler newget_llrw_phoneCompletedHandler;
                do {
                    previousget_llrw_phoneCompletedHandler = get_llrw_phoneCompletedHandler;
                    // Creates a new combined delegate; the list already in cw is never changed in
                    // place.
                    newget_llrw_phoneCompletedHandler =
                        ((get_llrw_phoneCompletedEventHandler)
                            (System.Delegate.Combine(
                                    previousget_llrw_phoneCompletedHandler, value)));
                    // Atomic replace. On contention the value returned by the exchange becomes the
                    // next snapshot.
                    get_llrw_phoneCompletedHandler =
                        System.Threading.Interlocked.CompareExchange(
                            ref this.cw,
                            newget_llrw_phoneCompletedHandler,
                            previousget_llrw_phoneCompletedHandler);
                }
                while (((object)(get_llrw_phoneCompletedHandler)
                            != (object)(previousget_llrw_phoneCompletedHandler)));
            }
            // Removes a get_llrw_phoneCompleted handler; the loop ends once cw holds a list
            // without that occurrence.
            remove
            {
                get_llrw_phoneCompletedEventHandler get_llrw_phoneCompletedHandler;
                get_llrw_phoneCompletedHandler = cw;
                get_llrw_phoneCompletedEventHandler previousget_llrw_phoneCompletedHandler;
                get_llrw_phoneCompletedEventHandler
                    removeget_llrw_phoneCompletedHandler;
                do {
                    previousget_llrw_phoneCompletedHandler = get_llrw_phoneCompletedHandler;
                    // If value occurs twice, only the later occurrence is removed by this call.
                    removeget_llrw_phoneCompletedHandler =
                        ((get_llrw_phoneCompletedEventHandler)
                            (System.Delegate.Remove(
                                    previousget_llrw_phoneCompletedHandler, value)));
                    get_llrw_phoneCompletedHandler =
                        System.Threading.Interlocked.CompareExchange(
                            ref this.cw,
                            removeget_llrw_phoneCompletedHandler,
                            previousget_llrw_phoneCompletedHandler);
                }
                while (((object)(get_llrw_phoneCompletedHandler)
                            != (object)(previousget_llrw_phoneCompletedHandler)));
            }
        }
        
        /// <summary>
        /// Event over cx, raised after update_llrw_sfAsync completes.
        /// </summary>
        public event update_llrw_sfCompletedEventHandler update_llrw_sfCompleted {
            add
            {
                update_llrw_sfCompletedEventHandler update_llrw_sfCompletedHandler;
                update_llrw_sfCompletedHandler = cx;
                update_llrw_sfCompletedEventHandler previousupdate_llrw_sfCompletedHandler;
                update_llrw_sfCompletedEventHandler newupdate_llrw_sfCompletedHandler;
                do {
                    previousupdate_llrw_sfCompletedHandler = update_llrw_sfCompletedHandler;
                    // Combining with a null snapshot gives value itself, so the first subscription
                    // needs no special case.
                    newupdate_llrw_sfCompletedHandler =
                        ((update_llrw_sfCompletedEventHandler)
                            (System.Delegate.Combine(
                                    previousupdate_llrw_sfCompletedHandler, value)));
                    // Publishes only when cx still equals the snapshot by reference.
                    update_llrw_sfCompletedHandler =
                        System.Threading.Interlocked.CompareExchange(
                            ref this.cx,
                            newupdate_llrw_sfCompletedHandler,
                            previousupdate_llrw_sfCompletedHandler);
                }
                while (((object)(update_llrw_sfCompletedHandler)
                            != (object)(previousupdate_llrw_sfCompletedHandler)));
            }
            // Unsubscribes from update_llrw_sfCompleted using the same retry loop as add.
            remove
            {
                update_llrw_sfCompletedEventHandler update_llrw_sfCompletedHandler;
                update_llrw_sfCompletedHandler = cx;
                update_llrw_sfCompletedEventHandler previousupdate_llrw_sfCompletedHandler;
                update_llrw_sfCompletedEventHandler
                    removeupdate_llrw_sfCompletedHandler;
                do {
                    previousupdate_llrw_sfCompletedHandler = update_llrw_sfCompletedHandler;
                    // Returns null when value was the only handler, and the unchanged snapshot
                    // when value is not subscribed.
                    removeupdate_llrw_sfCompletedHandler =
                        ((update_llrw_sfCompletedEventHandler)
                            (System.Delegate.Remove(
                                    previousupdate_llrw_sfCompletedHandler, value)));
                    update_llrw_sfCompletedHandler =
                        System.Threading.Interlocked.CompareExchange(
                            ref this.cx,
                            removeupdate_llrw_sfCompletedHandler,
                            previousupdate_llrw_sfCompletedHandler);
                }
                while (((object)(update_llrw_sfCompletedHandler)
                            != (object)(previousupdate_llrw_sfCompletedHandler)));
            }
        }
        
        /// <summary>
        /// Event over cy for get_llrw_lmurl completions; add and remove never block the calling
        /// thread.
        /// </summary>
        public event get_llrw_lmurlCompletedEventHandler get_llrw_lmurlCompleted {
            add
            {
                get_llrw_lmurlCompletedEventHandler
                    get_llrw_lmurlCompletedHandler;
                get_llrw_lmurlCompletedHandler = cy;
                get_llrw_lmurlCompletedEventHandler
                    previousget_llrw_lmurlCompletedHandler;
                get_llrw_lmurlCompletedEventHandler
                    newget_llrw_lmurlCompletedHandler;
                do {
                    previousget_llrw_lmurlCompletedHandler = get_llrw_lmurlCompletedHandler;
                    // Candidate list: the current handlers followed by value.
                    newget_llrw_lmurlCompletedHandler =
                        ((get_llrw_lmurlCompletedEventHandler)
                            (System.Delegate.Combine(
                                    previousget_llrw_lmurlCompletedHandler, value)));
                    // Fails and returns the current cy if another thread won the race; the loop
                    // then rebuilds from that value.
                    get_llrw_lmurlCompletedHandler =
                        System.Threading.Interlocked.CompareExchange(
                            ref this.cy,
                            newget_llrw_lmurlCompletedHandler,
                            previousget_llrw_lmurlCompletedHandler);
                }
                while (((object)(get_llrw_lmurlCompletedHandler)
                            != (object)(previousget_llrw_lmurlCompletedHandler)));
            }
            // Removes a handler from get_llrw_lmurlCompleted.
            remove
            {
                get_llrw_lmurlCompletedEventHandler
                    get_llrw_lmurlCompletedHandler;
                get_llrw_lmurlCompletedHandler = cy;
                get_llrw_lmurlCompletedEventHandler
                    previousget_llrw_lmurlCompletedHandler;
                get_llrw_lmurlCompletedEventHandler
                    removeget_llrw_lmurlCompletedHandler;
                do {
                    previousget_llrw_lmurlCompletedHandler = get_llrw_lmurlCompletedHandler;
                    // Removal leaves every other handler, and the order between them, intact.
                    removeget_llrw_lmurlCompletedHandler =
                        ((get_llrw_lmurlCompletedEventHandler)
                            (System.Delegate.Remove(
                                    previousget_llrw_lmurlCompletedHandler, value)));
                    get_llrw_lmurlCompletedHandler =
                        System.Threading.Interlocked.CompareExchange(
                            ref this.cy,
                            removeget_llrw_lmurlCompletedHandler,
                            previousget_llrw_lmurlCompletedHandler);
                }
                while (((object)(get_llrw_lmurlCompletedHandler)
                            != (object)(previousget_llrw_lmurlCompletedHandler)));
            }
        }
        
        /// <summary>
        /// Event over cz, raised when get_money_listAsync finishes. Handlers run one after another
        /// on the thread that runs the completion callback.
        /// </summary>
        public event get_money_listCompletedEventHandler get_money_listCompleted {
            add
            {
                get_money_listCompletedEventHandler
                    get_money_listCompletedHandler;
                get_money_listCompletedHandler = cz;
                get_money_listCompletedEventHandler
                    previousget_money_listCompletedHandler;
                get_money_listCompletedEventHandler
                    newget_money_listCompletedHandler;
                do {
                    previousget_money_listCompletedHandler = get_money_listCompletedHandler;
                    // Adds value at the end of the invocation list built from the snapshot.
                    newget_money_listCompletedHandler =
                        ((get_money_listCompletedEventHandler)
                            (System.Delegate.Combine(
                                    previousget_money_listCompletedHandler, value)));
                    // Compare-and-swap on cz; failure means a concurrent change that this loop
                    // must build on.
                    get_money_listCompletedHandler =
                        System.Threading.Interlocked.CompareExchange(
                            ref this.cz,
                            newget_money_listCompletedHandler,
                            previousget_money_listCompletedHandler);
                }
                while (((object)(get_money_listCompletedHandler)
                            != (object)(previousget_money_listCompletedHandler)));
            }
            // Unsubscribes from get_money_listCompleted, retrying if cz changes mid-way.
            remove
            {
                get_money_listCompletedEventHandler
                    get_money_listCompletedHandler;
                get_money_listCompletedHandler = cz;
                get_money_listCompletedEventHandler
                    previousget_money_listCompletedHandler;
                get_money_listCompletedEventHandler
                    removeget_money_listCompletedHandler;
                do {
                    previousget_money_listCompletedHandler = get_money_listCompletedHandler;
                    // Example: cz is [A,B,C] and value is B, so the result is [A,C].
                    removeget_money_listCompletedHandler =
                        ((get_money_listCompletedEventHandler)
                            (System.Delegate.Remove(
                                    previousget_money_listCompletedHandler, value)));
                    get_money_listCompletedHandler =
                        System.Threading.Interlocked.CompareExchange(
                            ref this.cz,
                            removeget_money_listCompletedHandler,
                            previousget_money_listCompletedHandler);
                }
                while (((object)(get_money_listCompletedHandler)
                            != (object)(previousget_money_listCompletedHandler)));
            }
        }
        
        /// <summary>
        /// Event over da for get_tg_lq_count completions, using the same lock-free pattern.
        /// </summary>
        public event get_tg_lq_countCompletedEventHandler get_tg_lq_countCompleted {
            add
            {
                get_tg_lq_countCompletedEventHandler
                    get_tg_lq_countCompletedHandler;
                get_tg_lq_countCompletedHandler = da;
                get_tg_lq_countCompletedEventHandler
                    previousget_tg_lq_countCompletedHandler;
                get_tg_lq_countCompletedEventHandler
                    newget_tg_lq_countCompletedHandler;
                do {
                    previousget_tg_lq_countCompletedHandler = get_tg_lq_countCompletedHandler;
                    // Builds the appended list from the snapshot of da.
                    newget_tg_lq_countCompletedHandler =
                        ((get_tg_lq_countCompletedEventHandler)
                            (System.Delegate.Combine(
                                    previousget_tg_lq_countCompletedHandler, value)));
                    // The list only lands in da when no other thread changed da since the
                    // snapshot.
                    get_tg_lq_countCompletedHandler =
                        System.Threading.Interlocked.CompareExchange(
                            ref this.da,
                            newget_tg_lq_countCompletedHandler,
                            previousget_tg_lq_countCompletedHandler);
                }
                while (((object)(get_tg_lq_countCompletedHandler)
                            != (object)(previousget_tg_lq_countCompletedHandler)));
            }
            // Removes a get_tg_lq_countCompleted subscriber.
            remove
            {
                get_tg_lq_countCompletedEventHandler
                    get_tg_lq_countCompletedHandler;
                get_tg_lq_countCompletedHandler = da;
                get_tg_lq_countCompletedEventHandler
                    previousget_tg_lq_countCompletedHandler;
                get_tg_lq_countCompletedEventHandler
                    removeget_tg_lq_countCompletedHandler;
                do {
                    previousget_tg_lq_countCompletedHandler = get_tg_lq_countCompletedHandler;
                    // A null value or an unknown handler gives back the snapshot, and the exchange
                    // that follows rewrites the same reference.
                    removeget_tg_lq_countCompletedHandler =
                        ((get_tg_lq_countCompletedEventHandler)
                            (System.Delegate.Remove(
                                    previousget_tg_lq_countCompletedHandler, value)));
                    get_tg_lq_countCompletedHandler =
                        System.Threading.Interlocked.CompareExchange(
                            ref this.da,
                            removeget_tg_lq_countCompletedHandler,
                            previousget_tg_lq_countCompletedHandler);
                }
                while (((object)(get_tg_lq_countCompletedHandler)
                            != (object)(previousget_tg_lq_countCompletedHandler)));
            }
        }
        
        /// <summary>
        /// Event over db, raised by Onget_tg_lq_listOperationCompleted.
        /// </summary>
        public event get_tg_lq_listCompletedEventHandler get_tg_lq_listCompleted {
            add
            {
                get_tg_lq_listCompletedEventHandler
                    get_tg_lq_listCompletedHandler;
                get_tg_lq_listCompletedHandler = db;
                get_tg_lq_listCompletedEventHandler
                    previousget_tg_lq_listCompletedHandler;
                get_tg_lq_listCompletedEventHandler
                    newget_tg_lq_listCompletedHandler;
                do {
                    previousget_tg_lq_listCompletedHandler = get_tg_lq_listCompletedHandler;
                    // Combine leaves the snapshot intact, so a reader that already copied db keeps
                    // a consistent list.
                    newget_tg_lq_listCompletedHandler =
                        ((get_tg_lq_listCompletedEventHandler)
                            (System.Delegate.Combine(
                                    previousget_tg_lq_listCompletedHandler, value)));
                    // Conditional store into db; the returned value tells whether this thread's
                    // list was stored.
                    get_tg_lq_listCompletedHandler =
                        System.Threading.Interlocked.CompareExchange(
                            ref this.db,
                            newget_tg_lq_listCompletedHandler,
                            previousget_tg_lq_listCompletedHandler);
                }
                while (((object)(get_tg_lq_listCompletedHandler)
                            != (object)(previousget_tg_lq_listCompletedHandler)));
            }
            // Unsubscribes from get_tg_lq_listCompleted.
            remove
            {
                get_tg_lq_listCompletedEventHandler
                    get_tg_lq_listCompletedHandler;
                get_tg_lq_listCompletedHandler = db;
                get_tg_lq_listCompletedEventHandler
                    previousget_tg_lq_listCompletedHandler;
                get_tg_lq_listCompletedEventHandler
                    removeget_tg_lq_listCompletedHandler;
                do {
                    previousget_tg_lq_listCompletedHandler = get_tg_lq_listCompletedHandler;
                    // Removes the most recently added matching occurrence of value.
                    removeget_tg_lq_listCompletedHandler =
                        ((get_tg_lq_listCompletedEventHandler)
                            (System.Delegate.Remove(
                                    previousget_tg_lq_listCompletedHandler, value)));
                    get_tg_lq_listCompletedHandler =
                        System.Threading.Interlocked.CompareExchange(
                            ref this.db,
                            removeget_tg_lq_listCompletedHandler,
                            previousget_tg_lq_listCompletedHandler);
                }
                while (((object)(get_tg_lq_listCompletedHandler)
                            != (object)(previousget_tg_lq_listCompletedHandler)));
            }
        }
        
        /// <summary>
        /// Event over dc for update_tg_lq completions.
        /// </summary>
        public event update_tg_lqCompletedEventHandler update_tg_lqCompleted {
            add
            {
                update_tg_lqCompletedEventHandler
                    update_tg_lqCompletedHandler;
                update_tg_lqCompletedHandler = dc;
                update_tg_lqCompletedEventHandler previousupdate_tg_lqCompletedHandler;
                update_tg_lqCompletedEventHandler newupdate_tg_lqCompletedHandler;
                do {
                    previousupdate_tg_lqCompletedHandler = update_tg_lqCompletedHandler;
                    // Appends value to the handlers captured in this pass.
                    newupdate_tg_lqCompletedHandler =
                        ((update_tg_lqCompletedEventHandler)
                            (System.Delegate.Combine(
                                    previousupdate_tg_lqCompletedHandler, value)));
                    // If dc moved on since the snapshot, nothing is stored and the loop repeats
                    // with the newer list.
                    update_tg_lqCompletedHandler =
                        System.Threading.Interlocked.CompareExchange(
                            ref this.dc,
                            newupdate_tg_lqCompletedHandler,
                            previousupdate_tg_lqCompletedHandler);
                }
                while (((object)(update_tg_lqCompletedHandler)
                            != (object)(previousupdate_tg_lqCompletedHandler)));
            }
            // Unsubscribes from update_tg_lqCompleted under the same compare-and-swap rule.
            remove
            {
                update_tg_lqCompletedEventHandler
                    update_tg_lqCompletedHandler;
                update_tg_lqCompletedHandler = dc;
                update_tg_lqCompletedEventHandler previousupdate_tg_lqCompletedHandler;
                update_tg_lqCompletedEventHandler
                    removeupdate_tg_lqCompletedHandler;
                do {
                    previousupdate_tg_lqCompletedHandler = update_tg_lqCompletedHandler;
                    // Yields null when the list would become empty, which the completion callback
                    // treats as no subscribers.
                    removeupdate_tg_lqCompletedHandler =
                        ((update_tg_lqCompletedEventHandler)
                            (System.Delegate.Remove(
                                    previousupdate_tg_lqCompletedHandler, value)));
                    update_tg_lqCompletedHandler =
                        System.Threading.Interlocked.CompareExchange(
                            ref this.dc,
                            removeupdate_tg_lqCompletedHandler,
                            previousupdate_tg_lqCompletedHandler);
                }
                while (((object)(update_tg_lqCompletedHandler)
                            != (object)(previousupdate_tg_lqCompletedHandler)));
            }
        }
        
        /// <summary>
        /// Event over dd for add_money_rz completions; concurrent subscribers are all kept.
        /// </summary>
        public event add_money_rzCompletedEventHandler add_money_rzCompleted {
            add
            {
                add_money_rzCompletedEventHandler add_money_rzCompletedHandler;
                add_money_rzCompletedHandler = dd;
                add_money_rzCompletedEventHandler previousadd_money_rzCompletedHandler;
                add_money_rzCompletedEventHandler newadd_money_rzCompletedHandler;
                do {
                    previousadd_money_rzCompletedHandler = add_money_rzCompletedHandler;
                    // New list is the snapshot followed by value.
                    newadd_money_rzCompletedHandler =
                        ((add_money_rzCompletedEventHandler)
                            (System.Delegate.Combine(
                                    previousadd_money_rzCompletedHandler, value)));
                    // Atomic, reference-checked replacement of dd.
                    add_money_rzCompletedHandler =
                        System.Threading.Interlocked.CompareExchange(
                            ref this.dd,
                            newadd_money_rzCompletedHandler,
                            previousadd_money_rzCompletedHandler);
                }
                while (((object)(add_money_rzCompletedHandler)
                            != (object)(previousadd_money_rzCompletedHandler)));
            }
            // Removes an add_money_rzCompleted handler.
            remove
            {
                add_money_rzCompletedEventHandler add_money_rzCompletedHandler;
                add_money_rzCompletedHandler = dd;
                add_money_rzCompletedEventHandler previousadd_money_rzCompletedHandler;
                add_money_rzCompletedEventHandler removeadd_money_rzCompletedHandler;
                do {
                    previousadd_money_rzCompletedHandler = add_money_rzCompletedHandler;
                    // Example: dd is [A,A] and value is A, so one call leaves [A] and a second
                    // call leaves null.
                    removeadd_money_rzCompletedHandler =
                        ((add_money_rzCompletedEventHandler)
                            (System.Delegate.Remove(
                                    previousadd_money_rzCompletedHandler, value)));
                    add_money_rzCompletedHandler =
                        System.Threading.Interlocked.CompareExchange(
                            ref this.dd,
                            removeadd_money_rzCompletedHandler,
                            previousadd_money_rzCompletedHandler);
                }
                while (((object)(add_money_rzCompletedHandler)
                            != (object)(previousadd_money_rzCompletedHandler)));
            }
        }
        
        /// <summary>
        /// Event over de, raised once per istg_money_lqAsync completion.
        /// </summary>
        public event istg_money_lqCompletedEventHandler istg_money_lqCompleted {
            add
            {
                istg_money_lqCompletedEventHandler istg_money_lqCompletedHandler;
                istg_money_lqCompletedHandler = de;
                istg_money_lqCompletedEventHandler previousistg_money_lqCompletedHandler;
                istg_money_lqCompletedEventHandler newistg_money_lqCompletedHandler;
                do {
                    previousistg_money_lqCompletedHandler = istg_money_lqCompletedHandler;
                    // Combining never mutates de's current list; it always creates a new delegate
                    // unless value is null.
                    newistg_money_lqCompletedHandler =
                        ((istg_money_lqCompletedEventHandler)
                            (System.Delegate.Combine(
                                    previousistg_money_lqCompletedHandler, value)));
                    // Stores the combined list only if de still holds the snapshot.
                    istg_money_lqCompletedHandler =
                        System.Threading.Interlocked.CompareExchange(
                            ref this.de,
                            newistg_money_lqCompletedHandler,
                            previousistg_money_lqCompletedHandler);
                }
                while (((object)(istg_money_lqCompletedHandler)
                            != (object)(previousistg_money_lqCompletedHandler)));
            }
            // Unsubscribes from istg_money_lqCompleted.
            remove
            {
                istg_money_lqCompletedEventHandler istg_money_lqCompletedHandler;
                istg_money_lqCompletedHandler = de;
                istg_money_lqCompletedEventHandler previousistg_money_lqCompletedHandler;
                istg_money_lqCompletedEventHandler removeistg_money_lqCompletedHandler;
                do {
                    previousistg_money_lqCompletedHandler = istg_money_lqCompletedHandler;
                    // Removing an absent handler returns the same instance, so the loop ends after
                    // one pass.
                    removeistg_money_lqCompletedHandler =
                        ((istg_money_lqCompletedEventHandler)
                            (System.Delegate.Remove(
                                    previousistg_money_lqCompletedHandler, value)));
                    istg_money_lqCompletedHandler =
                        System.Threading.Interlocked.CompareExchange(
                            ref this.de,
                            removeistg_money_lqCompletedHandler,
                            previousistg_money_lqCompletedHandler);
                }
                while (((object)(istg_money_lqCompletedHandler)
                            != (object)(previousistg_money_lqCompletedHandler)));
            }
        }
        
        /// <summary>
        /// Event over df for add_dian_rz completions.
        /// </summary>
        public event add_dian_rzCompletedEventHandler add_dian_rzCompleted {
            add
            {
                add_dian_rzCompletedEventHandler add_dian_rzCompletedHandler;
                add_dian_rzCompletedHandler = df;
                add_dian_rzCompletedEventHandler previousadd_dian_rzCompletedHandler;
                add_dian_rzCompletedEventHandler newadd_dian_rzCompletedHandler;
                do {
                    previousadd_dian_rzCompletedHandler = add_dian_rzCompletedHandler;
                    // Builds the candidate invocation list with value appended.
                    newadd_dian_rzCompletedHandler =
                        ((add_dian_rzCompletedEventHandler)
                            (System.Delegate.Combine(
                                    previousadd_dian_rzCompletedHandler, value)));
                    // Succeeds only on an unchanged df. Under contention each failed pass costs
                    // one extra Combine.
                    add_dian_rzCompletedHandler =
                        System.Threading.Interlocked.CompareExchange(
                            ref this.df,
                            newadd_dian_rzCompletedHandler,
                            previousadd_dian_rzCompletedHandler);
                }
                while (((object)(add_dian_rzCompletedHandler)
                            != (object)(previousadd_dian_rzCompletedHandler)));
            }
            // Removes an add_dian_rzCompleted handler without locking.
            remove
            {
                add_dian_rzCompletedEventHandler add_dian_rzCompletedHandler;
                add_dian_rzCompletedHandler = df;
                add_dian_rzCompletedEventHandler previousadd_dian_rzCompletedHandler;
                add_dian_rzCompletedEventHandler removeadd_dian_rzCompletedHandler;
                do {
                    previousadd_dian_rzCompletedHandler = add_dian_rzCompletedHandler;
                    // The result is null when value was the sole handler.
                    removeadd_dian_rzCompletedHandler =
                        ((add_dian_rzCompletedEventHandler)
                            (System.Delegate.Remove(
                                    previousadd_dian_rzCompletedHandler, value)));
                    add_dian_rzCompletedHandler =
                        System.Threading.Interlocked.CompareExchange(
                            ref this.df,
                            removeadd_dian_rzCompletedHandler,
                            previousadd_dian_rzCompletedHandler);
                }
                while (((object)(add_dian_rzCompletedHandler)
                            != (object)(previousadd_dian_rzCompletedHandler)));
            }
        }
        
        /// <summary>
        /// Event over dg, raised by Onget_dian_listOperationCompleted.
        /// </summary>
        public event get_dian_listCompletedEventHandler get_dian_listCompleted {
            add
            {
                get_dian_listCompletedEventHandler
                    get_dian_listCompletedHandler;
                get_dian_listCompletedHandler = dg;
                get_dian_listCompletedEventHandler
                    previousget_dian_listCompletedHandler;
                get_dian_listCompletedEventHandler
                    newget_dian_listCompletedHandler;
                do {
                    previousget_dian_listCompletedHandler = get_dian_listCompletedHandler;
                    // Appends value; a null snapshot makes value the entire list.
                    newget_dian_listCompletedHandler =
                        ((get_dian_listCompletedEventHandler)
                            (System.Delegate.Combine(
                                    previousget_dian_listCompletedHandler, value)));
                    // Installs the list only if dg is still the instance read at the top of this
                    // pass.
                    get_dian_listCompletedHandler =
                        System.Threading.Interlocked.CompareExchange(
                            ref this.dg,
                            newget_dian_listCompletedHandler,
                            previousget_dian_listCompletedHandler);
                }
                while (((object)(get_dian_listCompletedHandler)
                            != (object)(previousget_dian_listCompletedHandler)));
            }
            // Unsubscribes from get_dian_listCompleted.
            remove
            {
                get_dian_listCompletedEventHandler
                    get_dian_listCompletedHandler;
                get_dian_listCompletedHandler = dg;
                get_dian_listCompletedEventHandler
                    previousget_dian_listCompletedHandler;
                get_dian_listCompletedEventHandler
                    removeget_dian_listCompletedHandler;
                do {
                    previousget_dian_listCompletedHandler = get_dian_listCompletedHandler;
                    // Takes out the last match of value, leaving earlier handlers in their
                    // original order.
                    removeget_dian_listCompletedHandler =
                        ((get_dian_listCompletedEventHandler)
                            (System.Delegate.Remove(
                                    previousget_dian_listCompletedHandler, value)));
                    get_dian_listCompletedHandler =
                        System.Threading.Interlocked.CompareExchange(
                            ref this.dg,
                            removeget_dian_listCompletedHandler,
                            previousget_dian_listCompletedHandler);
                }
                while (((object)(get_dian_listCompletedHandler)
                            != (object)(previousget_dian_listCompletedHandler)));
            }
        }
        
        /// <summary>
        /// Event over dh for get_xlrw_list completions.
        /// </summary>
        public event get_xlrw_listCompletedEventHandler get_xlrw_listCompleted {
            add
            {
                get_xlrw_listCompletedEventHandler
                    get_xlrw_listCompletedHandler;
                get_xlrw_listCompletedHandler = dh;
                get_xlrw_listCompletedEventHandler
                    previousget_xlrw_listCompletedHandler;
                get_xlrw_listCompletedEventHandler
                    newget_xlrw_listCompletedHandler;
                do {
                    previousget_xlrw_listCompletedHandler = get_xlrw_listCompletedHandler;
                    // New invocation list for dh: the snapshot followed by value.
                    newget_xlrw_listCompletedHandler =
                        ((get_xlrw_listCompletedEventHandler)
                            (System.Delegate.Combine(
                                    previousget_xlrw_listCompletedHandler, value)));
                    // The exchange returns dh's prior value, which the loop compares with the
                    // snapshot by reference.
                    get_xlrw_listCompletedHandler =
                        System.Threading.Interlocked.CompareExchange(
                            ref this.dh,
                            newget_xlrw_listCompletedHandler,
                            previousget_xlrw_listCompletedHandler);
                }
                while (((object)(get_xlrw_listCompletedHandler)
                            != (object)(previousget_xlrw_listCompletedHandler)));
            }
            // Removes a get_xlrw_listCompleted handler with the standard retry.
            remove
            {
                get_xlrw_listCompletedEventHandler
                    get_xlrw_listCompletedHandler;
                get_xlrw_listCompletedHandler = dh;
                get_xlrw_listCompletedEventHandler
                    previousget_xlrw_listCompletedHandler;
                get_xlrw_listCompletedEventHandler
                    removeget_xlrw_listCompletedHandler;
                do {
                    previousget_xlrw_listCompletedHandler = get_xlrw_listCompletedHandler;
                    // Example: dh is [A,B] and value is A, so the result is [B].
                    removeget_xlrw_listCompletedHandler =
                        ((get_xlrw_listCompletedEventHandler)
                            (System.Delegate.Remove(
                                    previousget_xlrw_listCompletedHandler, value)));
                    get_xlrw_listCompletedHandler =
                        System.Threading.Interlocked.CompareExchange(
                            ref this.dh,
                            removeget_xlrw_listCompletedHandler,
                            previousget_xlrw_listCompletedHandler);
                }
                while (((object)(get_xlrw_listCompletedHandler)
                            != (object)(previousget_xlrw_listCompletedHandler)));
            }
        }
        
        /// <summary>
        /// Event over di, raised once a js_xlrw_tiaojianAsync request has ended.
        /// </summary>
        public event js_xlrw_tiaojianCompletedEventHandler js_xlrw_tiaojianCompleted {
            add
            {
                js_xlrw_tiaojianCompletedEventHandler
                    js_xlrw_tiaojianCompletedHandler;
                js_xlrw_tiaojianCompletedHandler = di;
                js_xlrw_tiaojianCompletedEventHandler
                    previousjs_xlrw_tiaojianCompletedHandler;
                js_xlrw_tiaojianCompletedEventHandler
                    newjs_xlrw_tiaojianCompletedHandler;
                do {
                    previousjs_xlrw_tiaojianCompletedHandler = js_xlrw_tiaojianCompletedHandler;
                    // Appends value to the snapshot of di.
                    newjs_xlrw_tiaojianCompletedHandler =
                        ((js_xlrw_tiaojianCompletedEventHandler)
                            (System.Delegate.Combine(
                                    previousjs_xlrw_tiaojianCompletedHandler, value)));
                    // Atomically replaces di unless another thread changed it first.
                    js_xlrw_tiaojianCompletedHandler =
                        System.Threading.Interlocked.CompareExchange(
                            ref this.di,
                            newjs_xlrw_tiaojianCompletedHandler,
                            previousjs_xlrw_tiaojianCompletedHandler);
                }
                while (((object)(js_xlrw_tiaojianCompletedHandler)
                            != (object)(previousjs_xlrw_tiaojianCompletedHandler)));
            }
            // Unsubscribes from js_xlrw_tiaojianCompleted.
            remove
            {
                js_xlrw_tiaojianCompletedEventHandler
                    js_xlrw_tiaojianCompletedHandler;
                js_xlrw_tiaojianCompletedHandler = di;
                js_xlrw_tiaojianCompletedEventHandler
                    previousjs_xlrw_tiaojianCompletedHandler;
                js_xlrw_tiaojianCompletedEventHandler
                    removejs_xlrw_tiaojianCompletedHandler;
                do {
                    previousjs_xlrw_tiaojianCompletedHandler = js_xlrw_tiaojianCompletedHandler;
                    // Null if nothing remains; the unchanged snapshot if value was not subscribed.
                    removejs_xlrw_tiaojianCompletedHandler =
                        ((js_xlrw_tiaojianCompletedEventHandler)
                            (System.Delegate.Remove(
                                    previousjs_xlrw_tiaojianCompletedHandler, value)));
                    js_xlrw_tiaojianCompletedHandler =
                        System.Threading.Interlocked.CompareExchange(
                            ref this.di,
                            removejs_xlrw_tiaojianCompletedHandler,
                            previousjs_xlrw_tiaojianCompletedHandler);
                }
                while (((object)(js_xlrw_tiaojianCompletedHandler)
                            != (object)(previousjs_xlrw_tiaojianCompletedHandler)));
            }
        }
        
        /// <summary>
        /// Event over dj for getmodel_xlrw completions.
        /// </summary>
        public event getmodel_xlrwCompletedEventHandler getmodel_xlrwCompleted {
            add
            {
                getmodel_xlrwCompletedEventHandler getmodel_xlrwCompletedHandler;
                getmodel_xlrwCompletedHandler = dj;
                getmodel_xlrwCompletedEventHandler previousgetmodel_xlrwCompletedHandler;
                getmodel_xlrwCompletedEventHandler newgetmodel_xlrwCompletedHandler;
                do {
                    previousgetmodel_xlrwCompletedHandler = getmodel_xlrwCompletedHandler;
                    // Combined list built from the current snapshot.
                    newgetmodel_xlrwCompletedHandler =
                        ((getmodel_xlrwCompletedEventHandler)
                            (System.Delegate.Combine(
                                    previousgetmodel_xlrwCompletedHandler, value)));
                    // Conditional publish into dj. A lost race triggers another pass built on the
                    // winner's list.
                    getmodel_xlrwCompletedHandler =
                        System.Threading.Interlocked.CompareExchange(
                            ref this.dj,
                            newgetmodel_xlrwCompletedHandler,
                            previousgetmodel_xlrwCompletedHandler);
                }
                while (((object)(getmodel_xlrwCompletedHandler)
                            != (object)(previousgetmodel_xlrwCompletedHandler)));
            }
            // Removes a getmodel_xlrwCompleted handler.
            remove
            {
                getmodel_xlrwCompletedEventHandler getmodel_xlrwCompletedHandler;
                getmodel_xlrwCompletedHandler = dj;
                getmodel_xlrwCompletedEventHandler previousgetmodel_xlrwCompletedHandler;
                getmodel_xlrwCompletedEventHandler
                    removegetmodel_xlrwCompletedHandler;
                do {
                    previousgetmodel_xlrwCompletedHandler = getmodel_xlrwCompletedHandler;
                    // Removal takes out only the last occurrence when value appears more than
                    // once.
                    removegetmodel_xlrwCompletedHandler =
                        ((getmodel_xlrwCompletedEventHandler)
                            (System.Delegate.Remove(
                                    previousgetmodel_xlrwCompletedHandler, value)));
                    getmodel_xlrwCompletedHandler =
                        System.Threading.Interlocked.CompareExchange(
                            ref this.dj,
                            removegetmodel_xlrwCompletedHandler,
                            previousgetmodel_xlrwCompletedHandler);
                }
                while (((object)(getmodel_xlrwCompletedHandler)
                            != (object)(previousgetmodel_xlrwCompletedHandler)));
            }
        }

        /// <summary>
        /// Event over dk, raised by Onupdate_xlrw_jsrwOperationCompleted.
        /// </summary>
        public event update_xlrw_jsrwCompletedEventHandler update_xlrw_jsrwCompleted {
            add
            {
                update_xlrw_jsrwCompletedEventHandler
                    update_xlrw_jsrwCompletedHandler;
                update_xlrw_jsrwCompletedHandler = dk;
                update_xlrw_jsrwCompletedEventHandler
                    previousupdate_xlrw_jsrwCompletedHandler;
                update_xlrw_jsrwCompletedEventHandler
                    newupdate_xlrw_jsrwCompletedHandler;
                do
                {
                    previousupdate_xlrw_jsrwCompletedHandler = update_xlrw_jsrwCompletedHandler;
                    // Appends value; the previous list in dk stays valid for any thread still
                    // invoking it.
                    newupdate_xlrw_jsrwCompletedHandler =
                        ((update_xlrw_jsrwCompletedEventHandler)
                            (System.Delegate.Combine(
                                    previousupdate_xlrw_jsrwCompletedHandler, value)));
                    // Writes dk only when it still equals the snapshot, so concurrent changes are
                    // not overwritten.
                    update_xlrw_jsrwCompletedHandler =
                        System.Threading.Interlocked.CompareExchange(
                            ref this.dk,
                            newupdate_xlrw_jsrwCompletedHandler,
                            previousupdate_xlrw_jsrwCompletedHandler);
                }
                while (((object)(update_xlrw_jsrwCompletedHandler)
                            != (object)(previousupdate_xlrw_jsrwCompletedHandler)));
            }
            // Unsubscribes from update_xlrw_jsrwCompleted.
            remove
            {
                update_xlrw_jsrwCompletedEventHandler
                    update_xlrw_jsrwCompletedHandler;
                update_xlrw_jsrwCompletedHandler = dk;
                update_xlrw_jsrwCompletedEventHandler
                    previousupdate_xlrw_jsrwCompletedHandler;
                update_xlrw_jsrwCompletedEventHandler
                    removeupdate_xlrw_jsrwCompletedHandler;
                do
                {
                    previousupdate_xlrw_jsrwCompletedHandler = update_xlrw_jsrwCompletedHandler;
                    // An empty result is null, which the completion callback checks before
                    // invoking.
                    removeupdate_xlrw_jsrwCompletedHandler =
                        ((update_xlrw_jsrwCompletedEventHandler)
                            (System.Delegate.Remove(
                                    previousupdate_xlrw_jsrwCompletedHandler, value)));
                    update_xlrw_jsrwCompletedHandler =
                        System.Threading.Interlocked.CompareExchange(
                            ref this.dk,
                            removeupdate_xlrw_jsrwCompletedHandler,
                            previousupdate_xlrw_jsrwCompletedHandler);
                }
                while (((object)(update_xlrw_jsrwCompletedHandler)
                            != (object)(previousupdate_xlrw_jsrwCompletedHandler)));
            }
        }

        /// <summary>
        /// Event over dl for update_xlrw_status completions; it is independent of
        /// update_llrw_statusCompleted.
        /// </summary>
        public event update_xlrw_statusCompletedEventHandler update_xlrw_statusCompleted {
            add
            {
                update_xlrw_statusCompletedEventHandler
                    update_xlrw_statusCompletedHandler;
                update_xlrw_statusCompletedHandler =
                    dl;
                update_xlrw_statusCompletedEventHandler
                    previousupdate_xlrw_statusCompletedHandler;
                update_xlrw_statusCompletedEventHandler
                    newupdate_xlrw_statusCompletedHandler;
                do {
                    previousupdate_xlrw_statusCompletedHandler = update_xlrw_statusCompletedHandler;
                    // New list is the snapshot plus value at the end.
                    newupdate_xlrw_statusCompletedHandler =
                        ((update_xlrw_statusCompletedEventHandler)
                            (System.Delegate.Combine(
                                    previousupdate_xlrw_statusCompletedHandler, value)));
                    // Compare-and-swap on dl; a mismatch returns the newer list for the next pass.
                    update_xlrw_statusCompletedHandler =
                        System.Threading.Interlocked.CompareExchange(
                            ref this.dl,
                            newupdate_xlrw_statusCompletedHandler,
                            previousupdate_xlrw_statusCompletedHandler);
                }
                while (((object)(update_xlrw_statusCompletedHandler)
                            != (object)(previousupdate_xlrw_statusCompletedHandler)));
            }
            // Removes an update_xlrw_statusCompleted handler.
            remove
            {
                update_xlrw_statusCompletedEventHandler
                    update_xlrw_statusCompletedHandler;
                update_xlrw_statusCompletedHandler =
                    dl;
                update_xlrw_statusCompletedEventHandler
                    previousupdate_xlrw_statusCompletedHandler;
                update_xlrw_statusCompletedEventHandler
                    removeupdate_xlrw_statusCompletedHandler;
                do {
                    previousupdate_xlrw_statusCompletedHandler = update_xlrw_statusCompletedHandler;
                    // Example: dl is [A,B,C] and value is C, so the result is [A,B].
                    removeupdate_xlrw_statusCompletedHandler =
                        ((update_xlrw_statusCompletedEventHandler)
                            (System.Delegate.Remove(
                                    previousupdate_xlrw_statusCompletedHandler, value)));
                    update_xlrw_statusCompletedHandler =
                        System.Threading.Interlocked.CompareExchange(
                            ref this.dl,
                            removeupdate_xlrw_statusCompletedHandler,
                            previousupdate_xlrw_statusCompletedHandler);
                }
                while (((object)(update_xlrw_statusCompletedHandler)
                            != (object)(previousupdate_xlrw_statusCompletedHandler)));
            }
        }
        
        /// <summary>
        /// Event over dm, raised after del_xlrwAsync completes.
        /// </summary>
        public event del_xlrwCompletedEventHandler del_xlrwCompleted {
            add
            {
                del_xlrwCompletedEventHandler del_xlrwCompletedHandler;
                del_xlrwCompletedHandler = dm;
                del_xlrwCompletedEventHandler previousdel_xlrwCompletedHandler;
                del_xlrwCompletedEventHandler newdel_xlrwCompletedHandler;
                do {
                    previousdel_xlrwCompletedHandler = del_xlrwCompletedHandler;
                    // Appends value to the handlers captured in this pass.
                    newdel_xlrwCompletedHandler =
                        ((del_xlrwCompletedEventHandler)
                            (System.Delegate.Combine(
                                    previousdel_xlrwCompletedHandler, value)));
                    // Stores into dm only if no other thread replaced it since the snapshot.
                    del_xlrwCompletedHandler =
                        System.Threading.Interlocked.CompareExchange(
                            ref this.dm, newdel_xlrwCompletedHandler,
                            previousdel_xlrwCompletedHandler);
                }
                while (((object)(del_xlrwCompletedHandler)
                            != (object)(previousdel_xlrwCompletedHandler)));
            }
            // Unsubscribes from del_xlrwCompleted.
            remove
            {
                del_xlrwCompletedEventHandler del_xlrwCompletedHandler;
                del_xlrwCompletedHandler = dm;
                del_xlrwCompletedEventHandler previousdel_xlrwCompletedHandler;
                del_xlrwCompletedEventHandler removedel_xlrwCompletedHandler;
                do {
                    previousdel_xlrwCompletedHandler = del_xlrwCompletedHandler;
                    // A handler that is not subscribed leaves dm as it is, and the loop exits
                    // after one pass.
                    removedel_xlrwCompletedHandler =
                        ((del_xlrwCompletedEventHandler)
                            (System.Delegate.Remove(
                                    previousdel_xlrwCompletedHandler, value)));
                    del_xlrwCompletedHandler =
                        System.Threading.Interlocked.CompareExchange(
                            ref this.dm, removedel_xlrwCompletedHandler,
                            previousdel_xlrwCompletedHandler);
                }
                while (((object)(del_xlrwCompletedHandler)
                            != (object)(previousdel_xlrwCompletedHandler)));
            }
        }
        
        /// <summary>
        /// Event over dn for add_xlrw completions.
        /// </summary>
        public event add_xlrwCompletedEventHandler add_xlrwCompleted {
            add
            {
                add_xlrwCompletedEventHandler add_xlrwCompletedHandler;
                add_xlrwCompletedHandler = dn;
                add_xlrwCompletedEventHandler previousadd_xlrwCompletedHandler;
                add_xlrwCompletedEventHandler newadd_xlrwCompletedHandler;
                do {
                    previousadd_xlrwCompletedHandler = add_xlrwCompletedHandler;
                    // Builds a new list; a null value makes Combine return the snapshot.
                    newadd_xlrwCompletedHandler =
                        ((add_xlrwCompletedEventHandler)
                            (System.Delegate.Combine(
                                    previousadd_xlrwCompletedHandler, value)));
                    // Atomic, reference-checked swap of dn.
                    add_xlrwCompletedHandler =
                        System.Threading.Interlocked.CompareExchange(
                            ref this.dn, newadd_xlrwCompletedHandler,
                            previousadd_xlrwCompletedHandler);
                }
                while (((object)(add_xlrwCompletedHandler)
                            != (object)(previousadd_xlrwCompletedHandler)));
            }
            // Removes an add_xlrwCompleted handler.
            remove
            {
                add_xlrwCompletedEventHandler add_xlrwCompletedHandler;
                add_xlrwCompletedHandler = dn;
                add_xlrwCompletedEventHandler previousadd_xlrwCompletedHandler;
                add_xlrwCompletedEventHandler removeadd_xlrwCompletedHandler;
                do {
                    previousadd_xlrwCompletedHandler = add_xlrwCompletedHandler;
                    // Removing the only handler yields null.
                    removeadd_xlrwCompletedHandler =
                        ((add_xlrwCompletedEventHandler)
                            (System.Delegate.Remove(
                                    previousadd_xlrwCompletedHandler, value)));
                    add_xlrwCompletedHandler =
                        System.Threading.Interlocked.CompareExchange(
                            ref this.dn, removeadd_xlrwCompletedHandler,
                            previousadd_xlrwCompletedHandler);
                }
                while (((object)(add_xlrwCompletedHandler)
                            != (object)(previousadd_xlrwCompletedHandler)));
            }
        }
        
        /// <summary>
        /// Event over dp, raised by Onget_users_xh_listOperationCompleted.
        /// </summary>
        public event get_users_xh_listCompletedEventHandler get_users_xh_listCompleted {
            add
            {
                get_users_xh_listCompletedEventHandler
                    get_users_xh_listCompletedHandler;
                get_users_xh_listCompletedHandler = dp;
                get_users_xh_listCompletedEventHandler
                    previousget_users_xh_listCompletedHandler;
                get_users_xh_listCompletedEventHandler
                    newget_users_xh_listCompletedHandler;
                do {
                    previousget_users_xh_listCompletedHandler = get_users_xh_listCompletedHandler;
                    // Candidate list: current handlers plus value.
                    newget_users_xh_listCompletedHandler =
                        ((get_users_xh_listCompletedEventHandler)
                            (System.Delegate.Combine(
                                    previousget_users_xh_listCompletedHandler, value)));
                    // Publishes only if dp is unchanged; otherwise the loop repeats with the
                    // returned list.
                    get_users_xh_listCompletedHandler =
                        System.Threading.Interlocked.CompareExchange(
                            ref this.dp,
                            newget_users_xh_listCompletedHandler,
                            previousget_users_xh_listCompletedHandler);
                }
                while (((object)(get_users_xh_listCompletedHandler)
                            != (object)(previousget_users_xh_listCompletedHandler)));
            }
            // Unsubscribes from get_users_xh_listCompleted.
            remove
            {
                get_users_xh_listCompletedEventHandler
                    get_users_xh_listCompletedHandler;
                get_users_xh_listCompletedHandler = dp;
                get_users_xh_listCompletedEventHandler
                    previousget_users_xh_listCompletedHandler;
                get_users_xh_listCompletedEventHandler
                    removeget_users_xh_listCompletedHandler;
                do {
                    previousget_users_xh_listCompletedHandler = get_users_xh_listCompletedHandler;
                    // Takes out the last matching occurrence of value from the snapshot.
                    removeget_users_xh_listCompletedHandler =
                        ((get_users_xh_listCompletedEventHandler)
                            (System.Delegate.Remove(
                                    previousget_users_xh_listCompletedHandler, value)));
                    get_users_xh_listCompletedHandler =
                        System.Threading.Interlocked.CompareExchange(
                            ref this.dp,
                            removeget_users_xh_listCompletedHandler,
                            previousget_users_xh_listCompletedHandler);
                }
                while (((object)(get_users_xh_listCompletedHandler)
                            != (object)(previousget_users_xh_listCompletedHandler)));
            }
        }
        
        /// <summary>
        /// Event over dr for get_vpn_list completions.
        /// </summary>
        public event get_vpn_listCompletedEventHandler get_vpn_listCompleted {
            add
            {
                get_vpn_listCompletedEventHandler
                    get_vpn_listCompletedHandler;
                get_vpn_listCompletedHandler = dr;
                get_vpn_listCompletedEventHandler
                    previousget_vpn_listCompletedHandler;
                get_vpn_listCompletedEventHandler
                    newget_vpn_listCompletedHandler;
                do {
                    previousget_vpn_listCompletedHandler = get_vpn_listCompletedHandler;
                    // Appends value, keeping the existing handlers first.
                    newget_vpn_listCompletedHandler =
                        ((get_vpn_listCompletedEventHandler)
                            (System.Delegate.Combine(
                                    previousget_vpn_listCompletedHandler, value)));
                    // Atomic conditional store into dr.
                    get_vpn_listCompletedHandler =
                        System.Threading.Interlocked.CompareExchange(
                            ref this.dr,
                            newget_vpn_listCompletedHandler,
                            previousget_vpn_listCompletedHandler);
                }
                while (((object)(get_vpn_listCompletedHandler)
                            != (object)(previousget_vpn_listCompletedHandler)));
            }
            // Removes a get_vpn_listCompleted handler.
            remove
            {
                get_vpn_listCompletedEventHandler
                    get_vpn_listCompletedHandler;
                get_vpn_listCompletedHandler = dr;
                get_vpn_listCompletedEventHandler
                    previousget_vpn_listCompletedHandler;
                get_vpn_listCompletedEventHandler
                    removeget_vpn_listCompletedHandler;
                do {
                    previousget_vpn_listCompletedHandler = get_vpn_listCompletedHandler;
                    // Example: dr is [A,B,A] and value is A, so the result is [A,B].
                    removeget_vpn_listCompletedHandler =
                        ((get_vpn_listCompletedEventHandler)
                            (System.Delegate.Remove(
                                    previousget_vpn_listCompletedHandler, value)));
                    get_vpn_listCompletedHandler =
                        System.Threading.Interlocked.CompareExchange(
                            ref this.dr,
                            removeget_vpn_listCompletedHandler,
                            previousget_vpn_listCompletedHandler);
                }
                while (((object)(get_vpn_listCompletedHandler)
                            != (object)(previousget_vpn_listCompletedHandler)));
            }
        }
        
        /// <summary>
        /// Event over ds, raised once a get_SettingsAsync request ends.
        /// </summary>
        public event get_SettingsCompletedEventHandler get_SettingsCompleted {
            add
            {
                get_SettingsCompletedEventHandler get_SettingsCompletedHandler;
                get_SettingsCompletedHandler = ds;
                get_SettingsCompletedEventHandler previousget_SettingsCompletedHandler;
                get_SettingsCompletedEventHandler newget_SettingsCompletedHandler;
                do {
                    previousget_SettingsCompletedHandler = get_SettingsCompletedHandler;
                    // Combines the snapshot with value into a new delegate.
                    newget_SettingsCompletedHandler =
                        ((get_SettingsCompletedEventHandler)
                            (System.Delegate.Combine(
                                    previousget_SettingsCompletedHandler, value)));
                    // Stores into ds only when ds still holds the snapshot.
                    get_SettingsCompletedHandler =
                        System.Threading.Interlocked.CompareExchange(
                            ref this.ds,
                            newget_SettingsCompletedHandler,
                            previousget_SettingsCompletedHandler);
                }
                while (((object)(get_SettingsCompletedHandler)
                            != (object)(previousget_SettingsCompletedHandler)));
            }
            // Unsubscribes from get_SettingsCompleted.
            remove
            {
                get_SettingsCompletedEventHandler get_SettingsCompletedHandler;
                get_SettingsCompletedHandler = ds;
                get_SettingsCompletedEventHandler previousget_SettingsCompletedHandler;
                get_SettingsCompletedEventHandler removeget_SettingsCompletedHandler;
                do {
                    previousget_SettingsCompletedHandler = get_SettingsCompletedHandler;
                    // Returns null when value was the last handler, and the same instance when
                    // value is absent.
                    removeget_SettingsCompletedHandler =
                        ((get_SettingsCompletedEventHandler)
                            (System.Delegate.Remove(
                                    previousget_SettingsCompletedHandler, value)));
                    get_SettingsCompletedHandler =
                        System.Threading.Interlocked.CompareExchange(
                            ref this.ds,
                            removeget_SettingsCompletedHandler,
                            previousget_SettingsCompletedHandler);
                }
                while (((object)(get_SettingsCompletedHandler)
                            != (object)(previousget_SettingsCompletedHandler)));
            }
        }

        /// <summary>
        /// Event over dt for get_yxzt completions, the last of the thirty lock-free events.
        /// </summary>
        public event get_yxztCompletedEventHandler get_yxztCompleted {
            add
            {
                get_yxztCompletedEventHandler get_yxztCompletedHandler;
                get_yxztCompletedHandler = dt;
                get_yxztCompletedEventHandler previousget_yxztCompletedHandler;
                get_yxztCompletedEventHandler newget_yxztCompletedHandler;
                do {
                    previousget_yxztCompletedHandler = get_yxztCompletedHandler;
                    // Appends value to the snapshot of dt.
                    newget_yxztCompletedHandler =
                        ((get_yxztCompletedEventHandler)
                            (System.Delegate.Combine(
                                    previousget_yxztCompletedHandler, value)));
                    // Replaces dt only if it has not changed since the snapshot.
                    get_yxztCompletedHandler =
                        System.Threading.Interlocked.CompareExchange(
                            ref this.dt,
                            newget_yxztCompletedHandler,
                            previousget_yxztCompletedHandler);
                }
                while (((object)(get_yxztCompletedHandler)
                            != (object)(previousget_yxztCompletedHandler)));
            }
            // Removes a get_yxztCompleted handler.
            remove
            {
                get_yxztCompletedEventHandler get_yxztCompletedHandler;
                get_yxztCompletedHandler = dt;
                get_yxztCompletedEventHandler previousget_yxztCompletedHandler;
                get_yxztCompletedEventHandler removeget_yxztCompletedHandler;
                do {
                    previousget_yxztCompletedHandler = get_yxztCompletedHandler;
                    // Removal never touches handlers other than the last match of value.
                    removeget_yxztCompletedHandler =
                        ((get_yxztCompletedEventHandler)
                            (System.Delegate.Remove(
                                    previousget_yxztCompletedHandler, value)));
                    get_yxztCompletedHandler =
                        System.Threading.Interlocked.CompareExchange(
                            ref this.dt,
                            removeget_yxztCompletedHandler,
                            previousget_yxztCompletedHandler);
                }
                while (((object)(get_yxztCompletedHandler)
                            != (object)(previousget_yxztCompletedHandler)));
            }
        }
        
        /// <summary>
        /// Blocking call of get_llrw_bz. The attribute supplies the SOAP action header and marks
        /// the call as document-style. The calling thread waits until the response arrives or an
        /// exception is thrown, such as SoapException for a server fault or WebException for a
        /// transport failure.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/get_llrw_bz")]
        public string get_llrw_bz() {
            // Invoke finds this method by the name given, so the string must match the method name
            // exactly. The empty array means the request body carries no parameters.
            object[] results = this.Invoke("get_llrw_bz", new object[0]);
            // Element 0 of the result array is the deserialized return value. A null result from
            // the service comes back as a null string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts get_llrw_bz without blocking and returns at once. userState comes back as
        /// e.UserState in the completion event and identifies the call. The base class tracks
        /// pending calls by this object, so overlapping calls on one proxy need distinct userState
        /// values.
        /// </summary>
        public void get_llrw_bzAsync(object userState) {
            // The callback is posted through the SynchronizationContext current when this method
            // is called. In a UI application that context is the UI thread; without one, a
            // thread-pool thread runs it.
            this.InvokeAsync("get_llrw_bz", new object[0], new System.Threading.SendOrPostCallback(this.Onget_llrw_bzOperationCompleted), userState);
        }
        
        /// <summary>
        /// Completion callback for get_llrw_bzAsync; it turns the base class's result into a
        /// get_llrw_bzCompleted event.
        /// </summary>
        private void Onget_llrw_bzOperationCompleted(object arg) {
            // Copying co into a local means a handler removed on another thread between the check
            // and the call cannot cause a NullReferenceException.
            get_llrw_bzCompletedEventHandler handler = this.co;
            // With no subscribers the result is discarded, including any error the call produced.
            if ((handler != null)) {
                // arg carries the outcome. Handlers should check e.Error and e.Cancelled before
                // reading e.Results[0], because Results throws when the call failed or was
                // cancelled. An exception thrown by one handler stops the handlers after it and
                // propagates out of this callback.
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        /// <summary>
        /// Synchronous update_llrw_bz call. It sends no arguments and blocks until the string reply
        /// or a fault arrives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/update_llrw_bz")]
        public string update_llrw_bz() {
            // The string passed to Invoke must equal the method name; Invoke uses it to find the
            // SOAP metadata on this method.
            object[] results = this.Invoke("update_llrw_bz", new object[0]);
            // Returns the first result element cast to string; null stays null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Fires update_llrw_bz in the background. The result is delivered only through
        /// update_llrw_bzCompleted, so subscribe before calling.
        /// </summary>
        public void update_llrw_bzAsync(object userState) {
            this.InvokeAsync("update_llrw_bz", new object[0], new System.Threading.SendOrPostCallback(this.Onupdate_llrw_bzOperationCompleted), userState);
        }
        
        /// <summary>
        /// Raises update_llrw_bzCompleted from the captured context once the call ends.
        /// </summary>
        private void Onupdate_llrw_bzOperationCompleted(object arg) {
            // A single read of cp gives this invocation a stable handler list, even if cp changes
            // during the callback.
            update_llrw_bzCompletedEventHandler handler = this.cp;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        /// <summary>
        /// Blocking update_llrw_isyc call with an empty parameter list; the reply is a single
        /// string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/update_llrw_isyc")]
        public string update_llrw_isyc() {
            // Parameterless SOAP request dispatched under the action named in the attribute above.
            object[] results = this.Invoke("update_llrw_isyc", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous update_llrw_isyc; the userState object reappears in the event args so the
        /// handler can match the reply to this call.
        /// </summary>
        public void update_llrw_isycAsync(object userState) {
            this.InvokeAsync("update_llrw_isyc", new object[0], new System.Threading.SendOrPostCallback(this.Onupdate_llrw_isycOperationCompleted), userState);
        }
        
        /// <summary>
        /// Delivers update_llrw_isyc completions to subscribers, or does nothing when cq is null.
        /// </summary>
        private void Onupdate_llrw_isycOperationCompleted(object arg) {
            update_llrw_isycCompletedEventHandler handler = this.cq;
            if ((handler != null)) {
                // Passes the proxy itself as sender, so one handler can serve several proxy
                // instances.
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        /// <summary>
        /// Synchronous update_llrw_status; failures surface as exceptions, not as a special return
        /// value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/update_llrw_status")]
        public string update_llrw_status() {
            // Serializes an empty argument list and waits for the response.
            object[] results = this.Invoke("update_llrw_status", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking update_llrw_status. Errors are not thrown here; they arrive later in
        /// e.Error.
        /// </summary>
        public void update_llrw_statusAsync(object userState) {
            this.InvokeAsync("update_llrw_status", new object[0], new System.Threading.SendOrPostCallback(this.Onupdate_llrw_statusOperationCompleted), userState);
        }
        
        /// <summary>
        /// Completion path for update_llrw_statusAsync, reading cr once.
        /// </summary>
        private void Onupdate_llrw_statusOperationCompleted(object arg) {
            update_llrw_statusCompletedEventHandler handler = this.cr;
            if ((handler != null)) {
                // Invokes every subscribed handler in order with the completion arguments.
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        /// <summary>
        /// Blocking update_llrw_status_dangong call; no arguments are sent and a string is
        /// returned.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/update_llrw_status_dangong")]
        public string update_llrw_status_dangong() {
            // Invoke's method name has to match this method for the SOAP metadata lookup to
            // succeed.
            object[] results = this.Invoke("update_llrw_status_dangong", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts update_llrw_status_dangong asynchronously and returns before the request is sent.
        /// </summary>
        public void update_llrw_status_dangongAsync(object userState) {
            this.InvokeAsync("update_llrw_status_dangong", new object[0], new System.Threading.SendOrPostCallback(this.Onupdate_llrw_status_dangongOperationCompleted), userState);
        }
        
        /// <summary>
        /// Raises update_llrw_status_dangongCompleted; a null cs means the result goes nowhere.
        /// </summary>
        private void Onupdate_llrw_status_dangongOperationCompleted(object arg) {
            update_llrw_status_dangongCompletedEventHandler handler = this.cs;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        /// <summary>
        /// Synchronous get_llrw_star; waits for the service's string reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/get_llrw_star")]
        public string get_llrw_star() {
            // Sends the parameterless request and receives the result array.
            object[] results = this.Invoke("get_llrw_star", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Background get_llrw_star; completion is reported on the context captured here.
        /// </summary>
        public void get_llrw_starAsync(object userState) {
            this.InvokeAsync("get_llrw_star", new object[0], new System.Threading.SendOrPostCallback(this.Onget_llrw_starOperationCompleted), userState);
        }
        
        /// <summary>
        /// Forwards the completion of get_llrw_starAsync to the handlers in ct.
        /// </summary>
        private void Onget_llrw_starOperationCompleted(object arg) {
            get_llrw_starCompletedEventHandler handler = this.ct;
            if ((handler != null)) {
                // The cast is valid because InvokeAsync always hands this callback an
                // InvokeCompletedEventArgs.
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        /// <summary>
        /// Blocking get_llrw_id call with no inputs; its only output is the returned string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/get_llrw_id")]
        public string get_llrw_id() {
            // Empty parameter array; the reply's first element is the return value.
            object[] results = this.Invoke("get_llrw_id", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous get_llrw_id; the reply is read from e.Results[0] in the handler.
        /// </summary>
        public void get_llrw_idAsync(object userState) {
            this.InvokeAsync("get_llrw_id", new object[0], new System.Threading.SendOrPostCallback(this.Onget_llrw_idOperationCompleted), userState);
        }
        
        /// <summary>
        /// Completion callback for get_llrw_idAsync, reading cu into a local first.
        /// </summary>
        private void Onget_llrw_idOperationCompleted(object arg) {
            get_llrw_idCompletedEventHandler handler = this.cu;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        /// <summary>
        /// Synchronous get_llrw; blocks the caller for the whole round trip.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/get_llrw")]
        public string get_llrw() {
            // Uses the method name to locate the SOAP action and return type.
            object[] results = this.Invoke("get_llrw", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Fire-and-notify form of get_llrw; subscribe to get_llrwCompleted first.
        /// </summary>
        public void get_llrwAsync(object userState) {
            this.InvokeAsync("get_llrw", new object[0], new System.Threading.SendOrPostCallback(this.Onget_llrwOperationCompleted), userState);
        }
        
        /// <summary>
        /// Raises get_llrwCompleted with the outcome of the background call.
        /// </summary>
        private void Onget_llrwOperationCompleted(object arg) {
            get_llrwCompletedEventHandler handler = this.cv;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        /// <summary>
        /// Blocking get_llrw_phone; a service fault is thrown as an exception instead of returned.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/get_llrw_phone")]
        public string get_llrw_phone() {
            // Parameterless request; element 0 of the reply is the string result.
            object[] results = this.Invoke("get_llrw_phone", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts get_llrw_phone without waiting; userState identifies this call in the event.
        /// </summary>
        public void get_llrw_phoneAsync(object userState) {
            this.InvokeAsync("get_llrw_phone", new object[0], new System.Threading.SendOrPostCallback(this.Onget_llrw_phoneOperationCompleted), userState);
        }
        
        /// <summary>
        /// Delivers get_llrw_phone completions, skipped when cw is null.
        /// </summary>
        private void Onget_llrw_phoneOperationCompleted(object arg) {
            get_llrw_phoneCompletedEventHandler handler = this.cw;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        /// <summary>
        /// Synchronous update_llrw_sf call taking no arguments.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/update_llrw_sf")]
        public string update_llrw_sf() {
            // The method-name string must stay in step with this method's name.
            object[] results = this.Invoke("update_llrw_sf", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous update_llrw_sf; errors arrive through e.Error in the completion event.
        /// </summary>
        public void update_llrw_sfAsync(object userState) {
            this.InvokeAsync("update_llrw_sf", new object[0], new System.Threading.SendOrPostCallback(this.Onupdate_llrw_sfOperationCompleted), userState);
        }
        
        /// <summary>
        /// Raises update_llrw_sfCompleted from the context captured at the call.
        /// </summary>
        private void Onupdate_llrw_sfOperationCompleted(object arg) {
            update_llrw_sfCompletedEventHandler handler = this.cx;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        /// <summary>
        /// Blocking get_llrw_lmurl; returns the service's string reply as is.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/get_llrw_lmurl")]
        public string get_llrw_lmurl() {
            // Sends an empty argument list under the action from the attribute.
            object[] results = this.Invoke("get_llrw_lmurl", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Background get_llrw_lmurl; the reply comes through get_llrw_lmurlCompleted.
        /// </summary>
        public void get_llrw_lmurlAsync(object userState) {
            this.InvokeAsync("get_llrw_lmurl", new object[0], new System.Threading.SendOrPostCallback(this.Onget_llrw_lmurlOperationCompleted), userState);
        }
        
        /// <summary>
        /// Completion callback that reads cy once and invokes it if set.
        /// </summary>
        private void Onget_llrw_lmurlOperationCompleted(object arg) {
            get_llrw_lmurlCompletedEventHandler handler = this.cy;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        /// <summary>
        /// Synchronous get_money_list; any parsing of the returned string is up to the caller.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/get_money_list")]
        public string get_money_list() {
            // Parameterless request; the result array holds only the return value.
            object[] results = this.Invoke("get_money_list", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts get_money_list asynchronously; handlers receive userState back unchanged.
        /// </summary>
        public void get_money_listAsync(object userState) {
            this.InvokeAsync("get_money_list", new object[0], new System.Threading.SendOrPostCallback(this.Onget_money_listOperationCompleted), userState);
        }
        
        /// <summary>
        /// Raises get_money_listCompleted or drops the result when cz is null.
        /// </summary>
        private void Onget_money_listOperationCompleted(object arg) {
            get_money_listCompletedEventHandler handler = this.cz;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        /// <summary>
        /// Blocking get_tg_lq_count call; the count arrives as a string, not a number.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/get_tg_lq_count")]
        public string get_tg_lq_count() {
            // Sends no parameters and waits for the string reply.
            object[] results = this.Invoke("get_tg_lq_count", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous get_tg_lq_count, reported on the captured context.
        /// </summary>
        public void get_tg_lq_countAsync(object userState) {
            this.InvokeAsync("get_tg_lq_count", new object[0], new System.Threading.SendOrPostCallback(this.Onget_tg_lq_countOperationCompleted), userState);
        }
        
        /// <summary>
        /// Forwards get_tg_lq_count completions to the handlers in da.
        /// </summary>
        private void Onget_tg_lq_countOperationCompleted(object arg) {
            get_tg_lq_countCompletedEventHandler handler = this.da;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        /// <summary>
        /// Synchronous get_tg_lq_list; returns one string for the whole response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/get_tg_lq_list")]
        public string get_tg_lq_list() {
            // Empty argument array; the result is element 0 of the reply.
            object[] results = this.Invoke("get_tg_lq_list", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Background get_tg_lq_list; the caller continues immediately.
        /// </summary>
        public void get_tg_lq_listAsync(object userState) {
            this.InvokeAsync("get_tg_lq_list", new object[0], new System.Threading.SendOrPostCallback(this.Onget_tg_lq_listOperationCompleted), userState);
        }
        
        /// <summary>
        /// Completion path for get_tg_lq_listAsync, reading db once.
        /// </summary>
        private void Onget_tg_lq_listOperationCompleted(object arg) {
            get_tg_lq_listCompletedEventHandler handler = this.db;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        /// <summary>
        /// Blocking update_tg_lq; the reply string is returned without interpretation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/update_tg_lq")]
        public string update_tg_lq() {
            // Method name and attribute together select the remote operation.
            object[] results = this.Invoke("update_tg_lq", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts update_tg_lq without blocking; the outcome comes via update_tg_lqCompleted.
        /// </summary>
        public void update_tg_lqAsync(object userState) {
            this.InvokeAsync("update_tg_lq", new object[0], new System.Threading.SendOrPostCallback(this.Onupdate_tg_lqOperationCompleted), userState);
        }
        
        /// <summary>
        /// Raises update_tg_lqCompleted if any handler is attached to dc.
        /// </summary>
        private void Onupdate_tg_lqOperationCompleted(object arg) {
            update_tg_lqCompletedEventHandler handler = this.dc;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        /// <summary>
        /// Synchronous add_money_rz with no arguments.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/add_money_rz")]
        public string add_money_rz() {
            // Sends the request and waits for the string reply or a fault.
            object[] results = this.Invoke("add_money_rz", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous add_money_rz; distinct userState values separate concurrent calls.
        /// </summary>
        public void add_money_rzAsync(object userState) {
            this.InvokeAsync("add_money_rz", new object[0], new System.Threading.SendOrPostCallback(this.Onadd_money_rzOperationCompleted), userState);
        }
        
        /// <summary>
        /// Delivers add_money_rz completions to the handlers in dd.
        /// </summary>
        private void Onadd_money_rzOperationCompleted(object arg) {
            add_money_rzCompletedEventHandler handler = this.dd;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        /// <summary>
        /// Blocking istg_money_lq call returning a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/istg_money_lq")]
        public string istg_money_lq() {
            // Parameterless request; the name must match this method for Invoke's lookup.
            object[] results = this.Invoke("istg_money_lq", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Background istg_money_lq; subscribe to istg_money_lqCompleted before calling.
        /// </summary>
        public void istg_money_lqAsync(object userState) {
            this.InvokeAsync("istg_money_lq", new object[0], new System.Threading.SendOrPostCallback(this.Onistg_money_lqOperationCompleted), userState);
        }
        
        /// <summary>
        /// Completion callback for istg_money_lqAsync, using a local copy of de.
        /// </summary>
        private void Onistg_money_lqOperationCompleted(object arg) {
            istg_money_lqCompletedEventHandler handler = this.de;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        /// <summary>
        /// Synchronous add_dian_rz; throws on a SOAP fault or a transport error.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/add_dian_rz")]
        public string add_dian_rz() {
            // Empty parameter list; reply element 0 is returned.
            object[] results = this.Invoke("add_dian_rz", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking add_dian_rz; the result is reported through add_dian_rzCompleted.
        /// </summary>
        public void add_dian_rzAsync(object userState) {
            this.InvokeAsync("add_dian_rz", new object[0], new System.Threading.SendOrPostCallback(this.Onadd_dian_rzOperationCompleted), userState);
        }
        
        /// <summary>
        /// Raises add_dian_rzCompleted when df has handlers.
        /// </summary>
        private void Onadd_dian_rzOperationCompleted(object arg) {
            add_dian_rzCompletedEventHandler handler = this.df;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        /// <summary>
        /// Blocking get_dian_list; the whole list comes back as one string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/get_dian_list")]
        public string get_dian_list() {
            // Sends the parameterless request under this method's SOAP action.
            object[] results = this.Invoke("get_dian_list", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts get_dian_list in the background.
        /// </summary>
        public void get_dian_listAsync(object userState) {
            this.InvokeAsync("get_dian_list", new object[0], new System.Threading.SendOrPostCallback(this.Onget_dian_listOperationCompleted), userState);
        }
        
        /// <summary>
        /// Forwards get_dian_list completions, doing nothing when dg is null.
        /// </summary>
        private void Onget_dian_listOperationCompleted(object arg) {
            get_dian_listCompletedEventHandler handler = this.dg;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        /// <summary>
        /// Synchronous get_xlrw_list with no inputs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/get_xlrw_list")]
        public string get_xlrw_list() {
            // The reply array's first element is the string result.
            object[] results = this.Invoke("get_xlrw_list", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous get_xlrw_list, completed on the context captured here.
        /// </summary>
        public void get_xlrw_listAsync(object userState) {
            this.InvokeAsync("get_xlrw_list", new object[0], new System.Threading.SendOrPostCallback(this.Onget_xlrw_listOperationCompleted), userState);
        }
        
        /// <summary>
        /// Completion callback reading dh once before invoking it.
        /// </summary>
        private void Onget_xlrw_listOperationCompleted(object arg) {
            get_xlrw_listCompletedEventHandler handler = this.dh;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        /// <summary>
        /// Blocking js_xlrw_tiaojian call; returns the service's string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/js_xlrw_tiaojian")]
        public string js_xlrw_tiaojian() {
            // Parameterless SOAP request for js_xlrw_tiaojian.
            object[] results = this.Invoke("js_xlrw_tiaojian", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Background js_xlrw_tiaojian; the result appears in e.Results[0] when no error occurred.
        /// </summary>
        public void js_xlrw_tiaojianAsync(object userState) {
            this.InvokeAsync("js_xlrw_tiaojian", new object[0], new System.Threading.SendOrPostCallback(this.Onjs_xlrw_tiaojianOperationCompleted), userState);
        }
        
        /// <summary>
        /// Raises js_xlrw_tiaojianCompleted from di.
        /// </summary>
        private void Onjs_xlrw_tiaojianOperationCompleted(object arg) {
            js_xlrw_tiaojianCompletedEventHandler handler = this.di;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        /// <summary>
        /// Synchronous getmodel_xlrw; waits for one string reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/getmodel_xlrw")]
        public string getmodel_xlrw() {
            // Sends an empty argument list and receives the result array.
            object[] results = this.Invoke("getmodel_xlrw", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts getmodel_xlrw without blocking the caller.
        /// </summary>
        public void getmodel_xlrwAsync(object userState) {
            this.InvokeAsync("getmodel_xlrw", new object[0], new System.Threading.SendOrPostCallback(this.Ongetmodel_xlrwOperationCompleted), userState);
        }
        
        /// <summary>
        /// Delivers getmodel_xlrw completions to the handlers in dj.
        /// </summary>
        private void Ongetmodel_xlrwOperationCompleted(object arg) {
            getmodel_xlrwCompletedEventHandler handler = this.dj;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        /// <summary>
        /// Blocking update_xlrw_jsrw with no arguments.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/update_xlrw_jsrw")]
        public string update_xlrw_jsrw() {
            // The method-name string drives the SOAP metadata lookup in Invoke.
            object[] results = this.Invoke("update_xlrw_jsrw", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous update_xlrw_jsrw; errors come back through the event, not as thrown
        /// exceptions.
        /// </summary>
        public void update_xlrw_jsrwAsync(object userState) {
            this.InvokeAsync("update_xlrw_jsrw", new object[0], new System.Threading.SendOrPostCallback(this.Onupdate_xlrw_jsrwOperationCompleted), userState);
        }
        
        /// <summary>
        /// Completion callback for update_xlrw_jsrwAsync, reading dk once.
        /// </summary>
        private void Onupdate_xlrw_jsrwOperationCompleted(object arg) {
            update_xlrw_jsrwCompletedEventHandler handler = this.dk;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        /// <summary>
        /// Synchronous update_xlrw_status; a separate remote operation from update_llrw_status.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/update_xlrw_status")]
        public string update_xlrw_status() {
            // Parameterless request; returns reply element 0.
            object[] results = this.Invoke("update_xlrw_status", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Background update_xlrw_status, reported via update_xlrw_statusCompleted.
        /// </summary>
        public void update_xlrw_statusAsync(object userState) {
            this.InvokeAsync("update_xlrw_status", new object[0], new System.Threading.SendOrPostCallback(this.Onupdate_xlrw_statusOperationCompleted), userState);
        }
        
        /// <summary>
        /// Raises update_xlrw_statusCompleted when dl is not null.
        /// </summary>
        private void Onupdate_xlrw_statusOperationCompleted(object arg) {
            update_xlrw_statusCompletedEventHandler handler = this.dl;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        /// <summary>
        /// Blocking del_xlrw call returning a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/del_xlrw")]
        public string del_xlrw() {
            // Sends no parameters; a fault surfaces as an exception here.
            object[] results = this.Invoke("del_xlrw", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts del_xlrw asynchronously; userState tags the call.
        /// </summary>
        public void del_xlrwAsync(object userState) {
            this.InvokeAsync("del_xlrw", new object[0], new System.Threading.SendOrPostCallback(this.Ondel_xlrwOperationCompleted), userState);
        }
        
        /// <summary>
        /// Forwards del_xlrw completions to the handlers in dm.
        /// </summary>
        private void Ondel_xlrwOperationCompleted(object arg) {
            del_xlrwCompletedEventHandler handler = this.dm;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        /// <summary>
        /// Synchronous add_xlrw with an empty argument list.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/add_xlrw")]
        public string add_xlrw() {
            // Invoke locates this method by name and serializes no parameters.
            object[] results = this.Invoke("add_xlrw", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking add_xlrw; the result arrives through add_xlrwCompleted.
        /// </summary>
        public void add_xlrwAsync(object userState) {
            this.InvokeAsync("add_xlrw", new object[0], new System.Threading.SendOrPostCallback(this.Onadd_xlrwOperationCompleted), userState);
        }
        
        /// <summary>
        /// Completion callback reading dn once and invoking it if set.
        /// </summary>
        private void Onadd_xlrwOperationCompleted(object arg) {
            add_xlrwCompletedEventHandler handler = this.dn;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        /// <summary>
        /// Blocking get_users_xh_list; one string carries the whole reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/get_users_xh_list")]
        public string get_users_xh_list() {
            // Parameterless request; reply element 0 is returned.
            object[] results = this.Invoke("get_users_xh_list", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Background get_users_xh_list on the captured synchronization context.
        /// </summary>
        public void get_users_xh_listAsync(object userState) {
            this.InvokeAsync("get_users_xh_list", new object[0], new System.Threading.SendOrPostCallback(this.Onget_users_xh_listOperationCompleted), userState);
        }
        
        /// <summary>
        /// Raises get_users_xh_listCompleted from dp.
        /// </summary>
        private void Onget_users_xh_listOperationCompleted(object arg) {
            get_users_xh_listCompletedEventHandler handler = this.dp;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        /// <summary>
        /// Synchronous get_vpn_list with no inputs, returning a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/get_vpn_list")]
        public string get_vpn_list() {
            // Sends the request under the action from the attribute and waits.
            object[] results = this.Invoke("get_vpn_list", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts get_vpn_list without blocking; subscribe to get_vpn_listCompleted first.
        /// </summary>
        public void get_vpn_listAsync(object userState) {
            this.InvokeAsync("get_vpn_list", new object[0], new System.Threading.SendOrPostCallback(this.Onget_vpn_listOperationCompleted), userState);
        }
        
        /// <summary>
        /// Delivers get_vpn_list completions, skipped when dr is null.
        /// </summary>
        private void Onget_vpn_listOperationCompleted(object arg) {
            get_vpn_listCompletedEventHandler handler = this.dr;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        /// <summary>
        /// Blocking get_Settings call; returns the reply string unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/get_Settings")]
        public string get_Settings() {
            // Empty parameter array; the method name must match for Invoke's lookup.
            object[] results = this.Invoke("get_Settings", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous get_Settings, completed through get_SettingsCompleted.
        /// </summary>
        public void get_SettingsAsync(object userState) {
            this.InvokeAsync("get_Settings", new object[0], new System.Threading.SendOrPostCallback(this.Onget_SettingsOperationCompleted), userState);
        }
        
        /// <summary>
        /// Completion callback for get_SettingsAsync, reading ds once.
        /// </summary>
        private void Onget_SettingsOperationCompleted(object arg) {
            get_SettingsCompletedEventHandler handler = this.ds;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        /// <summary>
        /// Synchronous get_yxzt; the last of the thirty parameterless operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ylb_Interface/get_yxzt")]
        public string get_yxzt() {
            // Sends the request and takes element 0 of the reply.
            object[] results = this.Invoke("get_yxzt", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Background get_yxzt; userState is returned in the completion event.
        /// </summary>
        public void get_yxztAsync(object userState) {
            this.InvokeAsync("get_yxzt", new object[0], new System.Threading.SendOrPostCallback(this.Onget_yxztOperationCompleted), userState);
        }
        
        /// <summary>
        /// Raises get_yxztCompleted when dt has subscribers.
        /// </summary>
        private void Onget_yxztOperationCompleted(object arg) {
            get_yxztCompletedEventHandler handler = this.dt;
            if ((handler != null)) {
                handler(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
    }
    
    /// <summary>
    /// Each completion delegate has the same signature: sender is the proxy that made the call, and
    /// e carries Results, Error, Cancelled and UserState. Because every operation has its own
    /// delegate type, one handler method can still be attached to several events.
    /// </summary>
    public delegate void get_llrw_bzCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void update_llrw_bzCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void update_llrw_isycCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void update_llrw_statusCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void update_llrw_status_dangongCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void get_llrw_starCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void get_llrw_idCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    /// <summary>
    /// Completion delegate for get_llrw, the operation whose name has no suffix.
    /// </summary>
    public delegate void get_llrwCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void get_llrw_phoneCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void update_llrw_sfCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void get_llrw_lmurlCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void get_money_listCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void get_tg_lq_countCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void get_tg_lq_listCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void update_tg_lqCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void add_money_rzCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    /// <summary>
    /// Completion delegate for istg_money_lq; e.Results[0] holds its string reply when no error
    /// occurred.
    /// </summary>
    public delegate void istg_money_lqCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void add_dian_rzCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void get_dian_listCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void get_xlrw_listCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void js_xlrw_tiaojianCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void getmodel_xlrwCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void update_xlrw_jsrwCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    /// <summary>
    /// Completion delegate for update_xlrw_status, a separate type from
    /// update_llrw_statusCompletedEventHandler, which has the same signature.
    /// </summary>
    public delegate void update_xlrw_statusCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void del_xlrwCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void add_xlrwCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void get_users_xh_listCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void get_vpn_listCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    public delegate void get_SettingsCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    /// <summary>
    /// Completion delegate for get_yxzt, the last of the thirty.
    /// </summary>
    public delegate void get_yxztCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
}
