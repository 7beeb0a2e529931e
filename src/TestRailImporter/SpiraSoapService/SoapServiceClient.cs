/*
 * Wraps SOAP operations on automation hosts and automation engines behind a WCF client, and offers
 * most of them three ways: a blocking call that forwards straight to the channel, a Begin/End pair
 * for the asynchronous programming model, and an event-based Async method that raises a Completed
 * event. The Async path runs through ClientBase.InvokeAsync. The caller's arguments are boxed into
 * an object array, and an OnBegin method unpacks them by position and starts the Begin call. An
 * OnEnd method then finishes the call and packs any return value into an object array, and an
 * OnCompleted method turns that outcome into event arguments. The begin, end and completion
 * delegates live in instance fields that are created on first use and reused afterwards, while the
 * update and delete operations hand back null results.
 */
namespace Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService {
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        /// <summary>
        /// InvokeAsync posts this completion callback through the async operation it captured when
        /// the call started, so under a UI synchronization context the handlers run on that
        /// context's thread. If nobody has subscribed to AutomationHost_RetrieveCompleted, the
        /// outcome is dropped without notice, including any error.
        /// </summary>
        private void OnAutomationHost_RetrieveCompleted(object state) {
            if ((this.AutomationHost_RetrieveCompleted != null)) {
                // The state here is the InvokeAsyncCompletedEventArgs that ClientBase built after
                // running the end delegate. Its Results field is null when the end step threw, and
                // in that case Error holds the exception.
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // The results, error, cancellation flag and the caller's userState are wrapped
                // unchanged, so a handler can match a reply to its request by comparing UserState.
                this.AutomationHost_RetrieveCompleted(this, new AutomationHost_RetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void AutomationHost_RetrieveAsync(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            // Convenience overload that passes null as userState, so completion handlers see a
            // null UserState for requests started this way.
            this.AutomationHost_RetrieveAsync(credentials, projectId, remoteFilters, remoteSort, startingRow, numberOfRows, null);
        }
        
        /// <remarks/>
        public void AutomationHost_RetrieveAsync(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, object userState) {
            // The three delegates are built on the first Async call and kept in fields, so later
            // calls on this client reuse them instead of allocating new ones.
            if ((this.onBeginAutomationHost_RetrieveDelegate == null)) {
                this.onBeginAutomationHost_RetrieveDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginAutomationHost_Retrieve);
            }
            if ((this.onEndAutomationHost_RetrieveDelegate == null)) {
                this.onEndAutomationHost_RetrieveDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndAutomationHost_Retrieve);
            }
            if ((this.onAutomationHost_RetrieveCompletedDelegate == null)) {
                // The completion delegate is a SendOrPostCallback because ClientBase posts it
                // through the captured synchronization context rather than calling it directly on
                // the I/O thread.
                this.onAutomationHost_RetrieveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAutomationHost_RetrieveCompleted);
            }
            // The positions in this array are the contract with the begin delegate, which receives
            // the array as inValues: credentials sit at index 0 and numberOfRows at index 5.
            // InvokeAsync returns at once, and the reply arrives later through the Completed
            // event.
            base.InvokeAsync(this.onBeginAutomationHost_RetrieveDelegate, new object[] {
                        credentials,
                        projectId,
                        remoteFilters,
                        remoteSort,
                        startingRow,
                        numberOfRows}, this.onEndAutomationHost_RetrieveDelegate, this.onAutomationHost_RetrieveCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public RemoteAutomationHost AutomationHost_RetrieveById(RemoteCredentials credentials, int projectId, int automationHostId) {
            // Blocking call that forwards to the channel proxy and waits for the reply. Any
            // exception raised by the channel reaches the caller directly, with no wrapping or
            // retry here.
            return base.Channel.AutomationHost_RetrieveById(credentials, projectId, automationHostId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAutomationHost_RetrieveById(RemoteCredentials credentials, int projectId, int automationHostId, System.AsyncCallback callback, object asyncState) {
            // Starts the request and returns at once; EditorBrowsable Advanced keeps it out of
            // default IntelliSense lists. The returned IAsyncResult must later go to
            // EndAutomationHost_RetrieveById to obtain the host or the failure.
            return base.Channel.BeginAutomationHost_RetrieveById(credentials, projectId, automationHostId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteAutomationHost EndAutomationHost_RetrieveById(System.IAsyncResult result) {
            // Blocks if the call tied to result is still running, then returns the host from the
            // reply or rethrows the failure that ended the call.
            return base.Channel.EndAutomationHost_RetrieveById(result);
        }
        
        /// <summary>
        /// InvokeAsync calls this adapter with the array built in AutomationHost_RetrieveByIdAsync.
        /// The adapter hands on ClientBase's own callback and state so that ClientBase can run the
        /// end step when the channel finishes.
        /// </summary>
        private System.IAsyncResult OnBeginAutomationHost_RetrieveById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            // Example: AutomationHost_RetrieveByIdAsync(creds, 5, 12) packs {creds, 5, 12}, so
            // index 1 unboxes to projectId 5 and index 2 to automationHostId 12. Reordering either
            // side would send the wrong id, or throw InvalidCastException when a non-int is
            // unboxed.
            int automationHostId = ((int)(inValues[2]));
            return this.BeginAutomationHost_RetrieveById(credentials, projectId, automationHostId, callback, asyncState);
        }
        
        /// <summary>
        /// ClientBase calls this once the channel signals completion. If
        /// EndAutomationHost_RetrieveById throws, ClientBase catches the exception and reports it
        /// through Error instead of letting it escape.
        /// </summary>
        private object[] OnEndAutomationHost_RetrieveById(System.IAsyncResult result) {
            RemoteAutomationHost retVal = this.EndAutomationHost_RetrieveById(result);
            // The single host is wrapped as a one-element array so it fits the generic Results
            // slot, so index 0 is where the completed-event arguments find it.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Same dispatch as the retrieve-all handler. The one-element Results array from
        /// OnEndAutomationHost_RetrieveById goes to AutomationHost_RetrieveByIdCompletedEventArgs,
        /// with the RemoteAutomationHost at index 0.
        /// </summary>
        private void OnAutomationHost_RetrieveByIdCompleted(object state) {
            if ((this.AutomationHost_RetrieveByIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.AutomationHost_RetrieveByIdCompleted(this, new AutomationHost_RetrieveByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void AutomationHost_RetrieveByIdAsync(RemoteCredentials credentials, int projectId, int automationHostId) {
            // Delegates to the four-argument overload with a null userState.
            this.AutomationHost_RetrieveByIdAsync(credentials, projectId, automationHostId, null);
        }
        
        /// <remarks/>
        public void AutomationHost_RetrieveByIdAsync(RemoteCredentials credentials, int projectId, int automationHostId, object userState) {
            // Each field is filled once per client instance and points at the private adapters
            // above, which translate between the object arrays and the typed Begin/End methods.
            if ((this.onBeginAutomationHost_RetrieveByIdDelegate == null)) {
                this.onBeginAutomationHost_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginAutomationHost_RetrieveById);
            }
            if ((this.onEndAutomationHost_RetrieveByIdDelegate == null)) {
                this.onEndAutomationHost_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndAutomationHost_RetrieveById);
            }
            if ((this.onAutomationHost_RetrieveByIdCompletedDelegate == null)) {
                this.onAutomationHost_RetrieveByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAutomationHost_RetrieveByIdCompleted);
            }
            // Returns right away. AutomationHost_RetrieveByIdCompleted is raised later on the
            // synchronization context that was current when this method was called, or on a
            // thread-pool thread when there was none.
            base.InvokeAsync(this.onBeginAutomationHost_RetrieveByIdDelegate, new object[] {
                        credentials,
                        projectId,
                        automationHostId}, this.onEndAutomationHost_RetrieveByIdDelegate, this.onAutomationHost_RetrieveByIdCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public RemoteAutomationHost AutomationHost_RetrieveByToken(RemoteCredentials credentials, int projectId, string token) {
            // The token is passed as given: this method does not check for a null or empty token,
            // and the service receives it unchanged.
            return base.Channel.AutomationHost_RetrieveByToken(credentials, projectId, token);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAutomationHost_RetrieveByToken(RemoteCredentials credentials, int projectId, string token, System.AsyncCallback callback, object asyncState) {
            // Starts the by-token lookup without blocking. The callback runs when the reply or a
            // failure arrives, and asyncState is available on the returned IAsyncResult.
            return base.Channel.BeginAutomationHost_RetrieveByToken(credentials, projectId, token, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteAutomationHost EndAutomationHost_RetrieveByToken(System.IAsyncResult result) {
            // Turns the finished call back into a typed host, or rethrows the error that ended it.
            return base.Channel.EndAutomationHost_RetrieveByToken(result);
        }
        
        private System.IAsyncResult OnBeginAutomationHost_RetrieveByToken(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            // Index 2 goes through a reference cast to string. A null token packed by
            // AutomationHost_RetrieveByTokenAsync therefore passes through as null, whereas the
            // int at index 1 cannot hold null.
            string token = ((string)(inValues[2]));
            return this.BeginAutomationHost_RetrieveByToken(credentials, projectId, token, callback, asyncState);
        }
        
        private object[] OnEndAutomationHost_RetrieveByToken(System.IAsyncResult result) {
            RemoteAutomationHost retVal = this.EndAutomationHost_RetrieveByToken(result);
            // Wrapped as a one-element array, like the other single-object lookups, so the event
            // arguments read the host from index 0.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Handlers receive AutomationHost_RetrieveByTokenCompletedEventArgs built from Results.
        /// When Error is set, Results is null, because the end step threw before it returned an
        /// array.
        /// </summary>
        private void OnAutomationHost_RetrieveByTokenCompleted(object state) {
            if ((this.AutomationHost_RetrieveByTokenCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.AutomationHost_RetrieveByTokenCompleted(this, new AutomationHost_RetrieveByTokenCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void AutomationHost_RetrieveByTokenAsync(RemoteCredentials credentials, int projectId, string token) {
            // Overload without user state, so the handler cannot tell concurrent token lookups
            // apart by UserState.
            this.AutomationHost_RetrieveByTokenAsync(credentials, projectId, token, null);
        }
        
        /// <remarks/>
        public void AutomationHost_RetrieveByTokenAsync(RemoteCredentials credentials, int projectId, string token, object userState) {
            // The delegates are created lazily, on the same pattern as the other Async methods,
            // and bound to the by-token adapters.
            if ((this.onBeginAutomationHost_RetrieveByTokenDelegate == null)) {
                this.onBeginAutomationHost_RetrieveByTokenDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginAutomationHost_RetrieveByToken);
            }
            if ((this.onEndAutomationHost_RetrieveByTokenDelegate == null)) {
                this.onEndAutomationHost_RetrieveByTokenDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndAutomationHost_RetrieveByToken);
            }
            if ((this.onAutomationHost_RetrieveByTokenCompletedDelegate == null)) {
                this.onAutomationHost_RetrieveByTokenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAutomationHost_RetrieveByTokenCompleted);
            }
            // Packs credentials, projectId and token at indices 0, 1 and 2, which are the
            // positions OnBeginAutomationHost_RetrieveByToken reads them back from.
            base.InvokeAsync(this.onBeginAutomationHost_RetrieveByTokenDelegate, new object[] {
                        credentials,
                        projectId,
                        token}, this.onEndAutomationHost_RetrieveByTokenDelegate, this.onAutomationHost_RetrieveByTokenCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public RemoteAutomationHost AutomationHost_Create(RemoteCredentials credentials, RemoteAutomationHost remoteAutomationHost) {
            // Sends the host description to the service and returns the host object that comes
            // back in the reply.
            return base.Channel.AutomationHost_Create(credentials, remoteAutomationHost);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAutomationHost_Create(RemoteCredentials credentials, RemoteAutomationHost remoteAutomationHost, System.AsyncCallback callback, object asyncState) {
            // Starts the create call. The host is sent when the request goes out, so it is the
            // state of remoteAutomationHost at this point that is serialized.
            return base.Channel.BeginAutomationHost_Create(credentials, remoteAutomationHost, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteAutomationHost EndAutomationHost_Create(System.IAsyncResult result) {
            // Returns the host from the create reply, or rethrows the failure of the call begun by
            // BeginAutomationHost_Create.
            return base.Channel.EndAutomationHost_Create(result);
        }
        
        private System.IAsyncResult OnBeginAutomationHost_Create(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            // Only two arguments are packed for create. Index 0 is cast to RemoteCredentials and
            // index 1 to RemoteAutomationHost, and because reference casts accept null, a null
            // host reaches the channel as null.
            RemoteAutomationHost remoteAutomationHost = ((RemoteAutomationHost)(inValues[1]));
            return this.BeginAutomationHost_Create(credentials, remoteAutomationHost, callback, asyncState);
        }
        
        private object[] OnEndAutomationHost_Create(System.IAsyncResult result) {
            RemoteAutomationHost retVal = this.EndAutomationHost_Create(result);
            // The created host becomes the only element of Results, and
            // AutomationHost_CreateCompletedEventArgs receives it there.
            return new object[] {
                    retVal};
        }
        
        private void OnAutomationHost_CreateCompleted(object state) {
            // No subscriber means the created host is discarded after the call completes, although
            // the request was still sent to the service.
            if ((this.AutomationHost_CreateCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.AutomationHost_CreateCompleted(this, new AutomationHost_CreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void AutomationHost_CreateAsync(RemoteCredentials credentials, RemoteAutomationHost remoteAutomationHost) {
            // Delegates with a null userState.
            this.AutomationHost_CreateAsync(credentials, remoteAutomationHost, null);
        }
        
        /// <remarks/>
        public void AutomationHost_CreateAsync(RemoteCredentials credentials, RemoteAutomationHost remoteAutomationHost, object userState) {
            // First-use creation of the create-operation delegates; later calls reuse the stored
            // instances.
            if ((this.onBeginAutomationHost_CreateDelegate == null)) {
                this.onBeginAutomationHost_CreateDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginAutomationHost_Create);
            }
            if ((this.onEndAutomationHost_CreateDelegate == null)) {
                this.onEndAutomationHost_CreateDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndAutomationHost_Create);
            }
            if ((this.onAutomationHost_CreateCompletedDelegate == null)) {
                this.onAutomationHost_CreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAutomationHost_CreateCompleted);
            }
            // The array order credentials then remoteAutomationHost matches the casts in
            // OnBeginAutomationHost_Create.
            base.InvokeAsync(this.onBeginAutomationHost_CreateDelegate, new object[] {
                        credentials,
                        remoteAutomationHost}, this.onEndAutomationHost_CreateDelegate, this.onAutomationHost_CreateCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void AutomationHost_Update(RemoteCredentials credentials, RemoteAutomationHost remoteAutomationHost) {
            // Update has no return value, so this call returns once the service has replied, and
            // failures surface as exceptions from the channel.
            base.Channel.AutomationHost_Update(credentials, remoteAutomationHost);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAutomationHost_Update(RemoteCredentials credentials, RemoteAutomationHost remoteAutomationHost, System.AsyncCallback callback, object asyncState) {
            // Starts the update and returns an IAsyncResult that carries no result value, only
            // completion and any error.
            return base.Channel.BeginAutomationHost_Update(credentials, remoteAutomationHost, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndAutomationHost_Update(System.IAsyncResult result) {
            // Called only to finish the call and surface its error, since there is no value to
            // return.
            base.Channel.EndAutomationHost_Update(result);
        }
        
        private System.IAsyncResult OnBeginAutomationHost_Update(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            RemoteAutomationHost remoteAutomationHost = ((RemoteAutomationHost)(inValues[1]));
            return this.BeginAutomationHost_Update(credentials, remoteAutomationHost, callback, asyncState);
        }
        
        private object[] OnEndAutomationHost_Update(System.IAsyncResult result) {
            // Finishing the call is still needed: it is what turns a failed update into an
            // exception that ClientBase can report through Error.
            this.EndAutomationHost_Update(result);
            // With no return value there is nothing to pack. Returning null makes ClientBase
            // report null Results, and the completion handler below never reads them.
            return null;
        }
        
        private void OnAutomationHost_UpdateCompleted(object state) {
            if ((this.AutomationHost_UpdateCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Uses plain AsyncCompletedEventArgs, which carries only the error, the
                // cancellation flag and the user state, because an update produces no result.
                this.AutomationHost_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void AutomationHost_UpdateAsync(RemoteCredentials credentials, RemoteAutomationHost remoteAutomationHost) {
            // Overload for callers that do not need to correlate completions.
            this.AutomationHost_UpdateAsync(credentials, remoteAutomationHost, null);
        }
        
        /// <remarks/>
        public void AutomationHost_UpdateAsync(RemoteCredentials credentials, RemoteAutomationHost remoteAutomationHost, object userState) {
            // The update delegates are stored alongside those of the other operations, with one
            // set per operation per client.
            if ((this.onBeginAutomationHost_UpdateDelegate == null)) {
                this.onBeginAutomationHost_UpdateDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginAutomationHost_Update);
            }
            if ((this.onEndAutomationHost_UpdateDelegate == null)) {
                this.onEndAutomationHost_UpdateDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndAutomationHost_Update);
            }
            if ((this.onAutomationHost_UpdateCompletedDelegate == null)) {
                this.onAutomationHost_UpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAutomationHost_UpdateCompleted);
            }
            // Two positional arguments, in the order OnBeginAutomationHost_Update unpacks them.
            base.InvokeAsync(this.onBeginAutomationHost_UpdateDelegate, new object[] {
                        credentials,
                        remoteAutomationHost}, this.onEndAutomationHost_UpdateDelegate, this.onAutomationHost_UpdateCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void AutomationHost_Delete(RemoteCredentials credentials, int projectId, int automationHostId) {
            // Deletes by project and host id. There is no return value, and any exception from the
            // channel propagates to the caller.
            base.Channel.AutomationHost_Delete(credentials, projectId, automationHostId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAutomationHost_Delete(RemoteCredentials credentials, int projectId, int automationHostId, System.AsyncCallback callback, object asyncState) {
            // Starts the delete without blocking. The ids travel in the request, and the
            // IAsyncResult only signals completion.
            return base.Channel.BeginAutomationHost_Delete(credentials, projectId, automationHostId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndAutomationHost_Delete(System.IAsyncResult result) {
            // Completes the delete begun by BeginAutomationHost_Delete and rethrows its error, if
            // any.
            base.Channel.EndAutomationHost_Delete(result);
        }
        
        private System.IAsyncResult OnBeginAutomationHost_Delete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            // The layout is the same as the by-id lookup, {credentials, projectId,
            // automationHostId} at indices 0 to 2. For AutomationHost_DeleteAsync(creds, 5, 12),
            // it is host 12 in project 5 that is passed on.
            int automationHostId = ((int)(inValues[2]));
            return this.BeginAutomationHost_Delete(credentials, projectId, automationHostId, callback, asyncState);
        }
        
        private object[] OnEndAutomationHost_Delete(System.IAsyncResult result) {
            this.EndAutomationHost_Delete(result);
            // Nothing to return, so the null results pattern of the update path applies here too.
            return null;
        }
        
        private void OnAutomationHost_DeleteCompleted(object state) {
            if ((this.AutomationHost_DeleteCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Handlers learn only whether the delete failed or was cancelled. No result object
                // is available.
                this.AutomationHost_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void AutomationHost_DeleteAsync(RemoteCredentials credentials, int projectId, int automationHostId) {
            // Forwards with a null userState.
            this.AutomationHost_DeleteAsync(credentials, projectId, automationHostId, null);
        }
        
        /// <remarks/>
        public void AutomationHost_DeleteAsync(RemoteCredentials credentials, int projectId, int automationHostId, object userState) {
            // Lazily binds the delete adapters, once per client instance.
            if ((this.onBeginAutomationHost_DeleteDelegate == null)) {
                this.onBeginAutomationHost_DeleteDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginAutomationHost_Delete);
            }
            if ((this.onEndAutomationHost_DeleteDelegate == null)) {
                this.onEndAutomationHost_DeleteDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndAutomationHost_Delete);
            }
            if ((this.onAutomationHost_DeleteCompletedDelegate == null)) {
                this.onAutomationHost_DeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAutomationHost_DeleteCompleted);
            }
            // The boxed ints here are unboxed at the same indices by OnBeginAutomationHost_Delete,
            // so the order must stay in step with that method.
            base.InvokeAsync(this.onBeginAutomationHost_DeleteDelegate, new object[] {
                        credentials,
                        projectId,
                        automationHostId}, this.onEndAutomationHost_DeleteDelegate, this.onAutomationHost_DeleteCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public RemoteAutomationEngine AutomationEngine_RetrieveByToken(RemoteCredentials credentials, string token) {
            // Unlike the host lookups, this takes no projectId, so the request carries only the
            // credentials and the token.
            return base.Channel.AutomationEngine_RetrieveByToken(credentials, token);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAutomationEngine_RetrieveByToken(RemoteCredentials credentials, string token, System.AsyncCallback callback, object asyncState) {
            // Starts the engine lookup by token and returns immediately, with the callback invoked
            // when it finishes.
            return base.Channel.BeginAutomationEngine_RetrieveByToken(credentials, token, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteAutomationEngine EndAutomationEngine_RetrieveByToken(System.IAsyncResult result) {
            // Returns the engine from the finished call or rethrows its failure.
            return base.Channel.EndAutomationEngine_RetrieveByToken(result);
        }
        
        private System.IAsyncResult OnBeginAutomationEngine_RetrieveByToken(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            // Index 1 is the token here rather than a project id. This is the only array layout in
            // this client with a string at index 1.
            string token = ((string)(inValues[1]));
            return this.BeginAutomationEngine_RetrieveByToken(credentials, token, callback, asyncState);
        }
        
        private object[] OnEndAutomationEngine_RetrieveByToken(System.IAsyncResult result) {
            RemoteAutomationEngine retVal = this.EndAutomationEngine_RetrieveByToken(result);
            // A one-element array, so AutomationEngine_RetrieveByTokenCompletedEventArgs finds the
            // engine at index 0.
            return new object[] {
                    retVal};
        }
        
        private void OnAutomationEngine_RetrieveByTokenCompleted(object state) {
            // Without a subscriber the retrieved engine and any error are both discarded.
            if ((this.AutomationEngine_RetrieveByTokenCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.AutomationEngine_RetrieveByTokenCompleted(this, new AutomationEngine_RetrieveByTokenCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void AutomationEngine_RetrieveByTokenAsync(RemoteCredentials credentials, string token) {
            // Calls the three-argument overload with no user state.
            this.AutomationEngine_RetrieveByTokenAsync(credentials, token, null);
        }
        
        /// <remarks/>
        public void AutomationEngine_RetrieveByTokenAsync(RemoteCredentials credentials, string token, object userState) {
            // The engine-by-token delegates are created on first use and reused afterwards.
            if ((this.onBeginAutomationEngine_RetrieveByTokenDelegate == null)) {
                this.onBeginAutomationEngine_RetrieveByTokenDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginAutomationEngine_RetrieveByToken);
            }
            if ((this.onEndAutomationEngine_RetrieveByTokenDelegate == null)) {
                this.onEndAutomationEngine_RetrieveByTokenDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndAutomationEngine_RetrieveByToken);
            }
            if ((this.onAutomationEngine_RetrieveByTokenCompletedDelegate == null)) {
                this.onAutomationEngine_RetrieveByTokenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAutomationEngine_RetrieveByTokenCompleted);
            }
            // Two-element array: credentials at 0 and token at 1, matching the casts in
            // OnBeginAutomationEngine_RetrieveByToken.
            base.InvokeAsync(this.onBeginAutomationEngine_RetrieveByTokenDelegate, new object[] {
                        credentials,
                        token}, this.onEndAutomationEngine_RetrieveByTokenDelegate, this.onAutomationEngine_RetrieveByTokenCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public RemoteAutomationEngine[] AutomationEngine_Retrieve(RemoteCredentials credentials, bool activeOnly) {
            // Returns the engine array from the reply. The activeOnly flag is forwarded without
            // being interpreted here.
            return base.Channel.AutomationEngine_Retrieve(credentials, activeOnly);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAutomationEngine_Retrieve(RemoteCredentials credentials, bool activeOnly, System.AsyncCallback callback, object asyncState) {
            // Starts the engine listing asynchronously; the end call yields the whole array at
            // once.
            return base.Channel.BeginAutomationEngine_Retrieve(credentials, activeOnly, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteAutomationEngine[] EndAutomationEngine_Retrieve(System.IAsyncResult result) {
            // Returns the engine array from the finished call, or rethrows its failure.
            return base.Channel.EndAutomationEngine_Retrieve(result);
        }
        
        private System.IAsyncResult OnBeginAutomationEngine_Retrieve(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            // Index 1 unboxes to bool: AutomationEngine_RetrieveAsync(creds, true) packs {creds,
            // true}, so activeOnly comes out as true.
            bool activeOnly = ((bool)(inValues[1]));
            return this.BeginAutomationEngine_Retrieve(credentials, activeOnly, callback, asyncState);
        }
        
        private object[] OnEndAutomationEngine_Retrieve(System.IAsyncResult result) {
            // Whatever array the end call returns, whether empty or null, becomes element 0. The
            // outer Results array still has exactly one element.
            RemoteAutomationEngine[] retVal = this.EndAutomationEngine_Retrieve(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAutomationEngine_RetrieveCompleted(object state) {
            if ((this.AutomationEngine_RetrieveCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // AutomationEngine_RetrieveCompletedEventArgs receives the outer array, so the
                // engine list is one level down at index 0.
                this.AutomationEngine_RetrieveCompleted(this, new AutomationEngine_RetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void AutomationEngine_RetrieveAsync(RemoteCredentials credentials, bool activeOnly) {
            // Null userState overload.
            this.AutomationEngine_RetrieveAsync(credentials, activeOnly, null);
        }
        
        /// <remarks/>
        public void AutomationEngine_RetrieveAsync(RemoteCredentials credentials, bool activeOnly, object userState) {
            // Binds the listing adapters lazily, on the same pattern as the host operations.
            if ((this.onBeginAutomationEngine_RetrieveDelegate == null)) {
                this.onBeginAutomationEngine_RetrieveDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginAutomationEngine_Retrieve);
            }
            if ((this.onEndAutomationEngine_RetrieveDelegate == null)) {
                this.onEndAutomationEngine_RetrieveDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndAutomationEngine_Retrieve);
            }
            if ((this.onAutomationEngine_RetrieveCompletedDelegate == null)) {
                this.onAutomationEngine_RetrieveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAutomationEngine_RetrieveCompleted);
            }
            // Packs credentials and activeOnly, and the flag is boxed so it can travel in the
            // object array.
            base.InvokeAsync(this.onBeginAutomationEngine_RetrieveDelegate, new object[] {
                        credentials,
                        activeOnly}, this.onEndAutomationEngine_RetrieveDelegate, this.onAutomationEngine_RetrieveCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public RemoteAutomationEngine AutomationEngine_Create(RemoteCredentials credentials, RemoteAutomationEngine remoteEngine) {
            // Sends the engine description and returns the engine object from the create reply.
            return base.Channel.AutomationEngine_Create(credentials, remoteEngine);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAutomationEngine_Create(RemoteCredentials credentials, RemoteAutomationEngine remoteEngine, System.AsyncCallback callback, object asyncState) {
            // Starts the engine create; remoteEngine is serialized when the request goes out.
            return base.Channel.BeginAutomationEngine_Create(credentials, remoteEngine, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteAutomationEngine EndAutomationEngine_Create(System.IAsyncResult result) {
            // Returns the engine from the finished create call or rethrows its error.
            return base.Channel.EndAutomationEngine_Create(result);
        }
        
        private System.IAsyncResult OnBeginAutomationEngine_Create(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            // Index 1 is cast to RemoteAutomationEngine, and a reference cast lets a null engine
            // through to the channel unchanged.
            RemoteAutomationEngine remoteEngine = ((RemoteAutomationEngine)(inValues[1]));
            return this.BeginAutomationEngine_Create(credentials, remoteEngine, callback, asyncState);
        }
        
        private object[] OnEndAutomationEngine_Create(System.IAsyncResult result) {
            RemoteAutomationEngine retVal = this.EndAutomationEngine_Create(result);
            // The created engine is the single element of Results.
            return new object[] {
                    retVal};
        }
        
        private void OnAutomationEngine_CreateCompleted(object state) {
            if ((this.AutomationEngine_CreateCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // The event arguments wrap that one-element array together with the error, the
                // cancellation flag and the user state.
                this.AutomationEngine_CreateCompleted(this, new AutomationEngine_CreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void AutomationEngine_CreateAsync(RemoteCredentials credentials, RemoteAutomationEngine remoteEngine) {
            // Overload without user state.
            this.AutomationEngine_CreateAsync(credentials, remoteEngine, null);
        }
        
        /// <remarks/>
        public void AutomationEngine_CreateAsync(RemoteCredentials credentials, RemoteAutomationEngine remoteEngine, object userState) {
            // First-use creation of the engine-create delegates.
            if ((this.onBeginAutomationEngine_CreateDelegate == null)) {
                this.onBeginAutomationEngine_CreateDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginAutomationEngine_Create);
            }
            if ((this.onEndAutomationEngine_CreateDelegate == null)) {
                this.onEndAutomationEngine_CreateDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndAutomationEngine_Create);
            }
            if ((this.onAutomationEngine_CreateCompletedDelegate == null)) {
                this.onAutomationEngine_CreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAutomationEngine_CreateCompleted);
            }
            // Argument order credentials then remoteEngine, which is the order
            // OnBeginAutomationEngine_Create reads.
            base.InvokeAsync(this.onBeginAutomationEngine_CreateDelegate, new object[] {
                        credentials,
                        remoteEngine}, this.onEndAutomationEngine_CreateDelegate, this.onAutomationEngine_CreateCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public RemoteAutomationEngine AutomationEngine_RetrieveById(RemoteCredentials credentials, int automationEngineId) {
            // Engine lookup by id alone, with no project id, unlike the host lookups.
            return base.Channel.AutomationEngine_RetrieveById(credentials, automationEngineId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAutomationEngine_RetrieveById(RemoteCredentials credentials, int automationEngineId, System.AsyncCallback callback, object asyncState) {
            // Starts the lookup by engine id without blocking.
            return base.Channel.BeginAutomationEngine_RetrieveById(credentials, automationEngineId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteAutomationEngine EndAutomationEngine_RetrieveById(System.IAsyncResult result) {
            // Returns the engine for the call begun by BeginAutomationEngine_RetrieveById, or
            // rethrows its failure.
            return base.Channel.EndAutomationEngine_RetrieveById(result);
        }
        
        private System.IAsyncResult OnBeginAutomationEngine_RetrieveById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            // Example: AutomationEngine_RetrieveByIdAsync(creds, 3) packs {creds, 3}, so index 1
            // unboxes to automationEngineId 3.
            int automationEngineId = ((int)(inValues[1]));
            return this.BeginAutomationEngine_RetrieveById(credentials, automationEngineId, callback, asyncState);
        }
        
        private object[] OnEndAutomationEngine_RetrieveById(System.IAsyncResult result) {
            RemoteAutomationEngine retVal = this.EndAutomationEngine_RetrieveById(result);
            // A one-element array, read at index 0 by
            // AutomationEngine_RetrieveByIdCompletedEventArgs.
            return new object[] {
                    retVal};
        }
        
        private void OnAutomationEngine_RetrieveByIdCompleted(object state) {
            // Fires only when a handler is attached. Otherwise the engine and any error are
            // discarded.
            if ((this.AutomationEngine_RetrieveByIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.AutomationEngine_RetrieveByIdCompleted(this, new AutomationEngine_RetrieveByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void AutomationEngine_RetrieveByIdAsync(RemoteCredentials credentials, int automationEngineId) {
            // Forwards with a null userState.
            this.AutomationEngine_RetrieveByIdAsync(credentials, automationEngineId, null);
        }
        
        /// <remarks/>
        public void AutomationEngine_RetrieveByIdAsync(RemoteCredentials credentials, int automationEngineId, object userState) {
            // The delegates for this operation are created once per client instance.
            if ((this.onBeginAutomationEngine_RetrieveByIdDelegate == null)) {
                this.onBeginAutomationEngine_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginAutomationEngine_RetrieveById);
            }
            if ((this.onEndAutomationEngine_RetrieveByIdDelegate == null)) {
                this.onEndAutomationEngine_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndAutomationEngine_RetrieveById);
            }
            if ((this.onAutomationEngine_RetrieveByIdCompletedDelegate == null)) {
                this.onAutomationEngine_RetrieveByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAutomationEngine_RetrieveByIdCompleted);
            }
            // Credentials and the boxed engine id are placed at the indices that
            // OnBeginAutomationEngine_RetrieveById unpacks.
            base.InvokeAsync(this.onBeginAutomationEngine_RetrieveByIdDelegate, new object[] {
                        credentials,
                        automationEngineId}, this.onEndAutomationEngine_RetrieveByIdDelegate, this.onAutomationEngine_RetrieveByIdCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void AutomationEngine_Update(RemoteCredentials credentials, RemoteAutomationEngine remoteEngine) {
            // Forwards the engine update to the channel and returns once the service replies.
            // There is no return value, and any exception from the channel reaches the caller.
            base.Channel.AutomationEngine_Update(credentials, remoteEngine);
        }
    }
}
