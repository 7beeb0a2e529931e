/*
 * Client proxy methods that forward each remote operation over the WCF channel in three styles: a
 * blocking call, a Begin/End pair, and an event-based Async call. Each Async method hands an
 * argument array and three cached callbacks to ClientBase.InvokeAsync. That array goes to an
 * OnBegin method, which unpacks it by position and calls Begin. When the call finishes, an OnEnd
 * method wraps any return value in an object array, and the matching On...Completed method, posted
 * back through InvokeAsync, raises the operation's Completed event. Position in the argument array
 * is the only link between an Async method and its OnBegin unpacker, so both must list the values
 * in the same order.
 */
namespace Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService {
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts once the update call has ended.
        /// The state argument is the InvokeAsyncCompletedEventArgs that InvokeAsync built from the
        /// end step's outcome.
        /// </summary>
        private void OnSourceCode_UpdateProductProviderConfigCompleted(object state) {
            // With no handler attached, the outcome is dropped without notice, and that includes
            // any exception thrown by the end step.
            if ((this.SourceCode_UpdateProductProviderConfigCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // The update returns nothing, so only Error, Cancelled and UserState are copied
                // into a plain AsyncCompletedEventArgs, and e.Results is never read.
                this.SourceCode_UpdateProductProviderConfigCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that passes a null user state, so handlers cannot tell several
        /// concurrent update calls apart by e.UserState.
        /// </summary>
        public void SourceCode_UpdateProductProviderConfigAsync(RemoteCredentials credentials, int projectId, RemoteProductSourceCodeProvider remoteProvider) {
            this.SourceCode_UpdateProductProviderConfigAsync(credentials, projectId, remoteProvider, null);
        }

        /// <summary>
        /// Event-based form of the update call: it returns at once, and the outcome arrives later
        /// through SourceCode_UpdateProductProviderConfigCompleted.
        /// </summary>
        public void SourceCode_UpdateProductProviderConfigAsync(RemoteCredentials credentials, int projectId, RemoteProductSourceCodeProvider remoteProvider, object userState) {
            // Each of the three delegates is built the first time an update call starts and is
            // stored in a field. Later calls reuse those same instances instead of allocating new
            // ones.
            if ((this.onBeginSourceCode_UpdateProductProviderConfigDelegate == null)) {
                this.onBeginSourceCode_UpdateProductProviderConfigDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginSourceCode_UpdateProductProviderConfig);
            }
            if ((this.onEndSourceCode_UpdateProductProviderConfigDelegate == null)) {
                this.onEndSourceCode_UpdateProductProviderConfigDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndSourceCode_UpdateProductProviderConfig);
            }
            if ((this.onSourceCode_UpdateProductProviderConfigCompletedDelegate == null)) {
                this.onSourceCode_UpdateProductProviderConfigCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSourceCode_UpdateProductProviderConfigCompleted);
            }
            // The array order (credentials, projectId, remoteProvider) must match the indices read
            // by the begin handler. userState is carried through unchanged and comes back as
            // e.UserState in the Completed event.
            base.InvokeAsync(this.onBeginSourceCode_UpdateProductProviderConfigDelegate, new object[] {
                        credentials,
                        projectId,
                        remoteProvider}, this.onEndSourceCode_UpdateProductProviderConfigDelegate, this.onSourceCode_UpdateProductProviderConfigCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call that sends the request over the client's channel and returns when the
        /// service answers. A fault or communication failure surfaces here as an exception rather
        /// than through an event.
        /// </summary>
        public void SourceCode_RemoveProductConfiguration(RemoteCredentials credentials, int projectId) {
            base.Channel.SourceCode_RemoveProductConfiguration(credentials, projectId);
        }

        /// <summary>
        /// The Advanced attribute keeps this out of the default IntelliSense listing. It starts the
        /// request on the channel and returns an IAsyncResult, which must later be passed to
        /// EndSourceCode_RemoveProductConfiguration.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSourceCode_RemoveProductConfiguration(RemoteCredentials credentials, int projectId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSourceCode_RemoveProductConfiguration(credentials, projectId, callback, asyncState);
        }

        /// <summary>
        /// Completes a call started by BeginSourceCode_RemoveProductConfiguration. Any error from
        /// the service is thrown here, which is where InvokeAsync catches it and reports it as
        /// e.Error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSourceCode_RemoveProductConfiguration(System.IAsyncResult result) {
            base.Channel.EndSourceCode_RemoveProductConfiguration(result);
        }

        /// <summary>
        /// Begin handler for InvokeAsync. inValues is the array built in
        /// SourceCode_RemoveProductConfigurationAsync, so index 0 is the credentials and index 1 is
        /// the project id.
        /// </summary>
        private System.IAsyncResult OnBeginSourceCode_RemoveProductConfiguration(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            // Unboxing requires a boxed int exactly. The Async method always supplies one here,
            // because its projectId parameter is declared int.
            int projectId = ((int)(inValues[1]));
            return this.BeginSourceCode_RemoveProductConfiguration(credentials, projectId, callback, asyncState);
        }

        /// <summary>
        /// End handler for InvokeAsync. The call has no return value, so it yields null and the
        /// completed handler never reads Results.
        /// </summary>
        private object[] OnEndSourceCode_RemoveProductConfiguration(System.IAsyncResult result) {
            this.EndSourceCode_RemoveProductConfiguration(result);
            // Returning null rather than an empty array is harmless here, because
            // OnSourceCode_RemoveProductConfigurationCompleted builds its args without touching
            // Results.
            return null;
        }

        /// <summary>
        /// Raises SourceCode_RemoveProductConfigurationCompleted, but only when a handler is
        /// attached. It runs through the AsyncOperation that InvokeAsync created when the call
        /// started.
        /// </summary>
        private void OnSourceCode_RemoveProductConfigurationCompleted(object state) {
            if ((this.SourceCode_RemoveProductConfigurationCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.SourceCode_RemoveProductConfigurationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the remove call with a null user state, which then appears as null in
        /// e.UserState.
        /// </summary>
        public void SourceCode_RemoveProductConfigurationAsync(RemoteCredentials credentials, int projectId) {
            this.SourceCode_RemoveProductConfigurationAsync(credentials, projectId, null);
        }

        /// <summary>
        /// Uses the same lazy delegate setup as the other Async methods. The cached fields belong
        /// to this operation alone, so they never mix with the update or test delegates.
        /// </summary>
        public void SourceCode_RemoveProductConfigurationAsync(RemoteCredentials credentials, int projectId, object userState) {
            if ((this.onBeginSourceCode_RemoveProductConfigurationDelegate == null)) {
                this.onBeginSourceCode_RemoveProductConfigurationDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginSourceCode_RemoveProductConfiguration);
            }
            if ((this.onEndSourceCode_RemoveProductConfigurationDelegate == null)) {
                this.onEndSourceCode_RemoveProductConfigurationDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndSourceCode_RemoveProductConfiguration);
            }
            if ((this.onSourceCode_RemoveProductConfigurationCompletedDelegate == null)) {
                this.onSourceCode_RemoveProductConfigurationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSourceCode_RemoveProductConfigurationCompleted);
            }
            // Two entries go in, matching the two indices read by
            // OnBeginSourceCode_RemoveProductConfiguration. Adding a parameter means extending
            // this array and that method together.
            base.InvokeAsync(this.onBeginSourceCode_RemoveProductConfigurationDelegate, new object[] {
                        credentials,
                        projectId}, this.onEndSourceCode_RemoveProductConfigurationDelegate, this.onSourceCode_RemoveProductConfigurationCompletedDelegate, userState);
        }

        /// <summary>
        /// Returns the service's boolean answer for the project's configuration test. The Async
        /// form delivers the same value through the Completed event instead.
        /// </summary>
        public bool SourceCode_TestProductProviderConfiguration(RemoteCredentials credentials, int projectId) {
            return base.Channel.SourceCode_TestProductProviderConfiguration(credentials, projectId);
        }

        /// <summary>
        /// Starts the test request on the channel. The returned IAsyncResult is the only handle for
        /// collecting the boolean later.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSourceCode_TestProductProviderConfiguration(RemoteCredentials credentials, int projectId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSourceCode_TestProductProviderConfiguration(credentials, projectId, callback, asyncState);
        }

        /// <summary>
        /// Collects the boolean for a call begun by
        /// BeginSourceCode_TestProductProviderConfiguration. Service faults are thrown from here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndSourceCode_TestProductProviderConfiguration(System.IAsyncResult result) {
            return base.Channel.EndSourceCode_TestProductProviderConfiguration(result);
        }

        /// <summary>
        /// Unpacks the array built in SourceCode_TestProductProviderConfigurationAsync: index 0
        /// holds the credentials and index 1 the project id.
        /// </summary>
        private System.IAsyncResult OnBeginSourceCode_TestProductProviderConfiguration(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            return this.BeginSourceCode_TestProductProviderConfiguration(credentials, projectId, callback, asyncState);
        }

        /// <summary>
        /// Converts the typed result into the object array form that InvokeAsync stores as
        /// e.Results.
        /// </summary>
        private object[] OnEndSourceCode_TestProductProviderConfiguration(System.IAsyncResult result) {
            // If the end step throws, this line never returns a value. InvokeAsync then reports
            // the exception as e.Error, and no result is available.
            bool retVal = this.EndSourceCode_TestProductProviderConfiguration(result);
            // The boolean is boxed into a one-element array. For example, a true answer becomes
            // Results holding a single boxed true.
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Completion callback for the test call. Unlike the void operations, it forwards e.Results
        /// so that handlers can read the outcome.
        /// </summary>
        private void OnSourceCode_TestProductProviderConfigurationCompleted(object state) {
            if ((this.SourceCode_TestProductProviderConfigurationCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // When the end step threw, e.Results is null and e.Error holds the exception. The
                // typed args receive all four values unchanged.
                this.SourceCode_TestProductProviderConfigurationCompleted(this, new SourceCode_TestProductProviderConfigurationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the test call with a null user state.
        /// </summary>
        public void SourceCode_TestProductProviderConfigurationAsync(RemoteCredentials credentials, int projectId) {
            this.SourceCode_TestProductProviderConfigurationAsync(credentials, projectId, null);
        }

        /// <summary>
        /// Caches the begin, end and completed delegates for the test operation on first use, then
        /// queues the call through InvokeAsync.
        /// </summary>
        public void SourceCode_TestProductProviderConfigurationAsync(RemoteCredentials credentials, int projectId, object userState) {
            if ((this.onBeginSourceCode_TestProductProviderConfigurationDelegate == null)) {
                this.onBeginSourceCode_TestProductProviderConfigurationDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginSourceCode_TestProductProviderConfiguration);
            }
            if ((this.onEndSourceCode_TestProductProviderConfigurationDelegate == null)) {
                this.onEndSourceCode_TestProductProviderConfigurationDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndSourceCode_TestProductProviderConfiguration);
            }
            if ((this.onSourceCode_TestProductProviderConfigurationCompletedDelegate == null)) {
                this.onSourceCode_TestProductProviderConfigurationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSourceCode_TestProductProviderConfigurationCompleted);
            }
            // The two values must stay in this order, because
            // OnBeginSourceCode_TestProductProviderConfiguration casts index 0 to
            // RemoteCredentials and index 1 to int.
            base.InvokeAsync(this.onBeginSourceCode_TestProductProviderConfigurationDelegate, new object[] {
                        credentials,
                        projectId}, this.onEndSourceCode_TestProductProviderConfigurationDelegate, this.onSourceCode_TestProductProviderConfigurationCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call that takes only the credentials and returns the service's
        /// RemoteMessageInfo object as received.
        /// </summary>
        public RemoteMessageInfo Message_GetInfo(RemoteCredentials credentials) {
            return base.Channel.Message_GetInfo(credentials);
        }

        /// <summary>
        /// Begin half of the pair for Message_GetInfo. It carries no arguments beyond the
        /// credentials.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMessage_GetInfo(RemoteCredentials credentials, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMessage_GetInfo(credentials, callback, asyncState);
        }

        /// <summary>
        /// Returns the RemoteMessageInfo for a call begun by BeginMessage_GetInfo, or throws the
        /// service's error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteMessageInfo EndMessage_GetInfo(System.IAsyncResult result) {
            return base.Channel.EndMessage_GetInfo(result);
        }

        /// <summary>
        /// The argument array has a single entry, so only index 0 is read.
        /// </summary>
        private System.IAsyncResult OnBeginMessage_GetInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            return this.BeginMessage_GetInfo(credentials, callback, asyncState);
        }

        /// <summary>
        /// Wraps the RemoteMessageInfo in a one-element array for e.Results. A null reply from the
        /// service would be stored as a null element.
        /// </summary>
        private object[] OnEndMessage_GetInfo(System.IAsyncResult result) {
            RemoteMessageInfo retVal = this.EndMessage_GetInfo(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises Message_GetInfoCompleted with typed args built from e.Results, if a handler is
        /// attached.
        /// </summary>
        private void OnMessage_GetInfoCompleted(object state) {
            if ((this.Message_GetInfoCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Message_GetInfoCompleted(this, new Message_GetInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the info call with a null user state.
        /// </summary>
        public void Message_GetInfoAsync(RemoteCredentials credentials) {
            this.Message_GetInfoAsync(credentials, null);
        }

        /// <summary>
        /// Event-based form of Message_GetInfo. The delegates are created once per client instance
        /// and reused afterwards.
        /// </summary>
        public void Message_GetInfoAsync(RemoteCredentials credentials, object userState) {
            if ((this.onBeginMessage_GetInfoDelegate == null)) {
                this.onBeginMessage_GetInfoDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginMessage_GetInfo);
            }
            if ((this.onEndMessage_GetInfoDelegate == null)) {
                this.onEndMessage_GetInfoDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndMessage_GetInfo);
            }
            if ((this.onMessage_GetInfoCompletedDelegate == null)) {
                this.onMessage_GetInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMessage_GetInfoCompleted);
            }
            // Sends only the credentials, which matches the single index read in
            // OnBeginMessage_GetInfo.
            base.InvokeAsync(this.onBeginMessage_GetInfoDelegate, new object[] {
                        credentials}, this.onEndMessage_GetInfoDelegate, this.onMessage_GetInfoCompletedDelegate, userState);
        }

        /// <summary>
        /// Posts a message to the given recipient and returns the long value the service sends
        /// back.
        /// </summary>
        public long Message_PostNew(RemoteCredentials credentials, int recipientUserId, string message) {
            return base.Channel.Message_PostNew(credentials, recipientUserId, message);
        }

        /// <summary>
        /// Begin half of the pair for posting a message. It carries the credentials, the recipient
        /// id and the message text.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMessage_PostNew(RemoteCredentials credentials, int recipientUserId, string message, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMessage_PostNew(credentials, recipientUserId, message, callback, asyncState);
        }

        /// <summary>
        /// Returns the long result for a call begun by BeginMessage_PostNew.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndMessage_PostNew(System.IAsyncResult result) {
            return base.Channel.EndMessage_PostNew(result);
        }

        /// <summary>
        /// Unpacks three values by position: credentials at 0, recipient id at 1 and message text
        /// at 2.
        /// </summary>
        private System.IAsyncResult OnBeginMessage_PostNew(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int recipientUserId = ((int)(inValues[1]));
            // Casting a null reference to string succeeds, so a null message is forwarded to the
            // service unchanged. The int at index 1 cannot be null, because the Async method's
            // parameter is a value type.
            string message = ((string)(inValues[2]));
            return this.BeginMessage_PostNew(credentials, recipientUserId, message, callback, asyncState);
        }

        /// <summary>
        /// Boxes the returned long into a one-element array. For example, a reply of 42 becomes
        /// Results holding a single boxed 42L.
        /// </summary>
        private object[] OnEndMessage_PostNew(System.IAsyncResult result) {
            long retVal = this.EndMessage_PostNew(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises Message_PostNewCompleted with typed args. Handlers should check e.Error before
        /// reading the result.
        /// </summary>
        private void OnMessage_PostNewCompleted(object state) {
            if ((this.Message_PostNewCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Message_PostNewCompleted(this, new Message_PostNewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the post with a null user state.
        /// </summary>
        public void Message_PostNewAsync(RemoteCredentials credentials, int recipientUserId, string message) {
            this.Message_PostNewAsync(credentials, recipientUserId, message, null);
        }

        /// <summary>
        /// Event-based form of Message_PostNew. It caches the three delegates on first use, then
        /// queues the call.
        /// </summary>
        public void Message_PostNewAsync(RemoteCredentials credentials, int recipientUserId, string message, object userState) {
            if ((this.onBeginMessage_PostNewDelegate == null)) {
                this.onBeginMessage_PostNewDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginMessage_PostNew);
            }
            if ((this.onEndMessage_PostNewDelegate == null)) {
                this.onEndMessage_PostNewDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndMessage_PostNew);
            }
            if ((this.onMessage_PostNewCompletedDelegate == null)) {
                this.onMessage_PostNewCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMessage_PostNewCompleted);
            }
            // The order (credentials, recipientUserId, message) matches the indices in
            // OnBeginMessage_PostNew. Reordering the two ints would not fail at runtime but would
            // send the wrong ids.
            base.InvokeAsync(this.onBeginMessage_PostNewDelegate, new object[] {
                        credentials,
                        recipientUserId,
                        message}, this.onEndMessage_PostNewDelegate, this.onMessage_PostNewCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call with no return value. It sends the credentials and the sender id to the
        /// service.
        /// </summary>
        public void Message_MarkAllAsRead(RemoteCredentials credentials, int senderUserId) {
            base.Channel.Message_MarkAllAsRead(credentials, senderUserId);
        }

        /// <summary>
        /// Begin half of the pair for marking messages as read.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMessage_MarkAllAsRead(RemoteCredentials credentials, int senderUserId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMessage_MarkAllAsRead(credentials, senderUserId, callback, asyncState);
        }

        /// <summary>
        /// Finishes a call begun by BeginMessage_MarkAllAsRead and throws any service fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndMessage_MarkAllAsRead(System.IAsyncResult result) {
            base.Channel.EndMessage_MarkAllAsRead(result);
        }

        /// <summary>
        /// Index 0 holds the credentials and index 1 the sender id, both placed by
        /// Message_MarkAllAsReadAsync.
        /// </summary>
        private System.IAsyncResult OnBeginMessage_MarkAllAsRead(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int senderUserId = ((int)(inValues[1]));
            return this.BeginMessage_MarkAllAsRead(credentials, senderUserId, callback, asyncState);
        }

        /// <summary>
        /// No return value exists, so null goes to InvokeAsync and the completed handler does not
        /// read Results.
        /// </summary>
        private object[] OnEndMessage_MarkAllAsRead(System.IAsyncResult result) {
            this.EndMessage_MarkAllAsRead(result);
            return null;
        }

        /// <summary>
        /// Only Error, Cancelled and UserState reach handlers, in a plain AsyncCompletedEventArgs.
        /// </summary>
        private void OnMessage_MarkAllAsReadCompleted(object state) {
            if ((this.Message_MarkAllAsReadCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Message_MarkAllAsReadCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the call with a null user state.
        /// </summary>
        public void Message_MarkAllAsReadAsync(RemoteCredentials credentials, int senderUserId) {
            this.Message_MarkAllAsReadAsync(credentials, senderUserId, null);
        }

        /// <summary>
        /// Caches this operation's three delegates on first use and starts the call through
        /// InvokeAsync.
        /// </summary>
        public void Message_MarkAllAsReadAsync(RemoteCredentials credentials, int senderUserId, object userState) {
            if ((this.onBeginMessage_MarkAllAsReadDelegate == null)) {
                this.onBeginMessage_MarkAllAsReadDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginMessage_MarkAllAsRead);
            }
            if ((this.onEndMessage_MarkAllAsReadDelegate == null)) {
                this.onEndMessage_MarkAllAsReadDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndMessage_MarkAllAsRead);
            }
            if ((this.onMessage_MarkAllAsReadCompletedDelegate == null)) {
                this.onMessage_MarkAllAsReadCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMessage_MarkAllAsReadCompleted);
            }
            // Two values in the order read by OnBeginMessage_MarkAllAsRead.
            base.InvokeAsync(this.onBeginMessage_MarkAllAsReadDelegate, new object[] {
                        credentials,
                        senderUserId}, this.onEndMessage_MarkAllAsReadDelegate, this.onMessage_MarkAllAsReadCompletedDelegate, userState);
        }

        /// <summary>
        /// Returns the array of RemoteUserMessage items the service replies with for these
        /// credentials.
        /// </summary>
        public RemoteUserMessage[] Message_GetUnreadMessageSenders(RemoteCredentials credentials) {
            return base.Channel.Message_GetUnreadMessageSenders(credentials);
        }

        /// <summary>
        /// Begin half of the pair for Message_GetUnreadMessageSenders.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMessage_GetUnreadMessageSenders(RemoteCredentials credentials, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMessage_GetUnreadMessageSenders(credentials, callback, asyncState);
        }

        /// <summary>
        /// Returns the array for a call begun by BeginMessage_GetUnreadMessageSenders.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteUserMessage[] EndMessage_GetUnreadMessageSenders(System.IAsyncResult result) {
            return base.Channel.EndMessage_GetUnreadMessageSenders(result);
        }

        /// <summary>
        /// Only the credentials travel in the argument array, at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginMessage_GetUnreadMessageSenders(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            return this.BeginMessage_GetUnreadMessageSenders(credentials, callback, asyncState);
        }

        /// <summary>
        /// The whole returned array becomes the single element of the outer array. For example,
        /// three entries give Results of length 1, and Results[0] is an array of length 3.
        /// </summary>
        private object[] OnEndMessage_GetUnreadMessageSenders(System.IAsyncResult result) {
            RemoteUserMessage[] retVal = this.EndMessage_GetUnreadMessageSenders(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises Message_GetUnreadMessageSendersCompleted with the wrapped array, if a handler is
        /// attached.
        /// </summary>
        private void OnMessage_GetUnreadMessageSendersCompleted(object state) {
            if ((this.Message_GetUnreadMessageSendersCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Message_GetUnreadMessageSendersCompleted(this, new Message_GetUnreadMessageSendersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the call with a null user state.
        /// </summary>
        public void Message_GetUnreadMessageSendersAsync(RemoteCredentials credentials) {
            this.Message_GetUnreadMessageSendersAsync(credentials, null);
        }

        /// <summary>
        /// Event-based form of Message_GetUnreadMessageSenders, using the same cache-then-invoke
        /// steps as the other operations.
        /// </summary>
        public void Message_GetUnreadMessageSendersAsync(RemoteCredentials credentials, object userState) {
            if ((this.onBeginMessage_GetUnreadMessageSendersDelegate == null)) {
                this.onBeginMessage_GetUnreadMessageSendersDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginMessage_GetUnreadMessageSenders);
            }
            if ((this.onEndMessage_GetUnreadMessageSendersDelegate == null)) {
                this.onEndMessage_GetUnreadMessageSendersDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndMessage_GetUnreadMessageSenders);
            }
            if ((this.onMessage_GetUnreadMessageSendersCompletedDelegate == null)) {
                this.onMessage_GetUnreadMessageSendersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMessage_GetUnreadMessageSendersCompleted);
            }
            // The single-entry array matches the one index read in
            // OnBeginMessage_GetUnreadMessageSenders.
            base.InvokeAsync(this.onBeginMessage_GetUnreadMessageSendersDelegate, new object[] {
                        credentials}, this.onEndMessage_GetUnreadMessageSendersDelegate, this.onMessage_GetUnreadMessageSendersCompletedDelegate, userState);
        }

        /// <summary>
        /// Returns the RemoteMessage array that the service sends for these credentials.
        /// </summary>
        public RemoteMessage[] Message_RetrieveUnread(RemoteCredentials credentials) {
            return base.Channel.Message_RetrieveUnread(credentials);
        }

        /// <summary>
        /// Begin half of the pair for Message_RetrieveUnread.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMessage_RetrieveUnread(RemoteCredentials credentials, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMessage_RetrieveUnread(credentials, callback, asyncState);
        }

        /// <summary>
        /// Returns the message array for a call begun by BeginMessage_RetrieveUnread.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteMessage[] EndMessage_RetrieveUnread(System.IAsyncResult result) {
            return base.Channel.EndMessage_RetrieveUnread(result);
        }

        /// <summary>
        /// Reads the credentials from index 0, the only entry.
        /// </summary>
        private System.IAsyncResult OnBeginMessage_RetrieveUnread(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            return this.BeginMessage_RetrieveUnread(credentials, callback, asyncState);
        }

        /// <summary>
        /// As with the senders list, the returned array sits whole in Results[0] rather than being
        /// spread across Results.
        /// </summary>
        private object[] OnEndMessage_RetrieveUnread(System.IAsyncResult result) {
            RemoteMessage[] retVal = this.EndMessage_RetrieveUnread(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises Message_RetrieveUnreadCompleted with typed args, if a handler is attached.
        /// </summary>
        private void OnMessage_RetrieveUnreadCompleted(object state) {
            if ((this.Message_RetrieveUnreadCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Message_RetrieveUnreadCompleted(this, new Message_RetrieveUnreadCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the call with a null user state.
        /// </summary>
        public void Message_RetrieveUnreadAsync(RemoteCredentials credentials) {
            this.Message_RetrieveUnreadAsync(credentials, null);
        }

        /// <summary>
        /// Caches the delegates for Message_RetrieveUnread on first use, then queues the call.
        /// </summary>
        public void Message_RetrieveUnreadAsync(RemoteCredentials credentials, object userState) {
            if ((this.onBeginMessage_RetrieveUnreadDelegate == null)) {
                this.onBeginMessage_RetrieveUnreadDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginMessage_RetrieveUnread);
            }
            if ((this.onEndMessage_RetrieveUnreadDelegate == null)) {
                this.onEndMessage_RetrieveUnreadDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndMessage_RetrieveUnread);
            }
            if ((this.onMessage_RetrieveUnreadCompletedDelegate == null)) {
                this.onMessage_RetrieveUnreadCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMessage_RetrieveUnreadCompleted);
            }
            // Sends only the credentials, matching OnBeginMessage_RetrieveUnread.
            base.InvokeAsync(this.onBeginMessage_RetrieveUnreadDelegate, new object[] {
                        credentials}, this.onEndMessage_RetrieveUnreadDelegate, this.onMessage_RetrieveUnreadCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards all eight arguments unchanged. No paging, sort or filter value is checked here,
        /// so any limits are left to the service.
        /// </summary>
        public RemoteHistoryChange[] History_RetrieveForArtifact(RemoteCredentials credentials, int projectId, int artifactTypeId, int artifactId, int startingRow, int numberOfRows, RemoteSort remoteSort, RemoteFilter[] remoteFilters) {
            return base.Channel.History_RetrieveForArtifact(credentials, projectId, artifactTypeId, artifactId, startingRow, numberOfRows, remoteSort, remoteFilters);
        }

        /// <summary>
        /// Begin half of the history lookup. It takes the same eight arguments plus the callback
        /// and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginHistory_RetrieveForArtifact(RemoteCredentials credentials, int projectId, int artifactTypeId, int artifactId, int startingRow, int numberOfRows, RemoteSort remoteSort, RemoteFilter[] remoteFilters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHistory_RetrieveForArtifact(credentials, projectId, artifactTypeId, artifactId, startingRow, numberOfRows, remoteSort, remoteFilters, callback, asyncState);
        }

        /// <summary>
        /// Returns the RemoteHistoryChange array for a call begun by
        /// BeginHistory_RetrieveForArtifact.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteHistoryChange[] EndHistory_RetrieveForArtifact(System.IAsyncResult result) {
            return base.Channel.EndHistory_RetrieveForArtifact(result);
        }

        /// <summary>
        /// Unpacks eight positional values: credentials 0, projectId 1, artifactTypeId 2,
        /// artifactId 3, startingRow 4, numberOfRows 5, remoteSort 6 and remoteFilters 7.
        /// </summary>
        private System.IAsyncResult OnBeginHistory_RetrieveForArtifact(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int artifactTypeId = ((int)(inValues[2]));
            int artifactId = ((int)(inValues[3]));
            // Indices 1 through 5 are all ints, so a mismatch in order would not throw. For
            // example, swapping projectId and artifactId silently queries the wrong artifact.
            int startingRow = ((int)(inValues[4]));
            int numberOfRows = ((int)(inValues[5]));
            RemoteSort remoteSort = ((RemoteSort)(inValues[6]));
            // A null filter array casts to null without error and is forwarded unchanged, as is a
            // null remoteSort at index 6.
            RemoteFilter[] remoteFilters = ((RemoteFilter[])(inValues[7]));
            return this.BeginHistory_RetrieveForArtifact(credentials, projectId, artifactTypeId, artifactId, startingRow, numberOfRows, remoteSort, remoteFilters, callback, asyncState);
        }

        /// <summary>
        /// Places the history array whole in Results[0].
        /// </summary>
        private object[] OnEndHistory_RetrieveForArtifact(System.IAsyncResult result) {
            RemoteHistoryChange[] retVal = this.EndHistory_RetrieveForArtifact(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises History_RetrieveForArtifactCompleted with typed args built from e.Results, if a
        /// handler is attached.
        /// </summary>
        private void OnHistory_RetrieveForArtifactCompleted(object state) {
            if ((this.History_RetrieveForArtifactCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.History_RetrieveForArtifactCompleted(this, new History_RetrieveForArtifactCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the history lookup with a null user state.
        /// </summary>
        public void History_RetrieveForArtifactAsync(RemoteCredentials credentials, int projectId, int artifactTypeId, int artifactId, int startingRow, int numberOfRows, RemoteSort remoteSort, RemoteFilter[] remoteFilters) {
            this.History_RetrieveForArtifactAsync(credentials, projectId, artifactTypeId, artifactId, startingRow, numberOfRows, remoteSort, remoteFilters, null);
        }

        /// <summary>
        /// Event-based form of the history lookup. It caches its three delegates once and queues
        /// the call.
        /// </summary>
        public void History_RetrieveForArtifactAsync(RemoteCredentials credentials, int projectId, int artifactTypeId, int artifactId, int startingRow, int numberOfRows, RemoteSort remoteSort, RemoteFilter[] remoteFilters, object userState) {
            if ((this.onBeginHistory_RetrieveForArtifactDelegate == null)) {
                this.onBeginHistory_RetrieveForArtifactDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginHistory_RetrieveForArtifact);
            }
            if ((this.onEndHistory_RetrieveForArtifactDelegate == null)) {
                this.onEndHistory_RetrieveForArtifactDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndHistory_RetrieveForArtifact);
            }
            if ((this.onHistory_RetrieveForArtifactCompletedDelegate == null)) {
                this.onHistory_RetrieveForArtifactCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHistory_RetrieveForArtifactCompleted);
            }
            // These eight values must keep exactly this order, because
            // OnBeginHistory_RetrieveForArtifact reads them by index 0 through 7.
            base.InvokeAsync(this.onBeginHistory_RetrieveForArtifactDelegate, new object[] {
                        credentials,
                        projectId,
                        artifactTypeId,
                        artifactId,
                        startingRow,
                        numberOfRows,
                        remoteSort,
                        remoteFilters}, this.onEndHistory_RetrieveForArtifactDelegate, this.onHistory_RetrieveForArtifactCompletedDelegate, userState);
        }

        /// <summary>
        /// Returns one RemoteHistoryChangeSet for the given project and change set id.
        /// </summary>
        public RemoteHistoryChangeSet History_RetrieveById(RemoteCredentials credentials, int projectId, int historyChangeSetId) {
            return base.Channel.History_RetrieveById(credentials, projectId, historyChangeSetId);
        }

        /// <summary>
        /// Begin half of the pair for History_RetrieveById.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginHistory_RetrieveById(RemoteCredentials credentials, int projectId, int historyChangeSetId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHistory_RetrieveById(credentials, projectId, historyChangeSetId, callback, asyncState);
        }

        /// <summary>
        /// Returns the change set for a call begun by BeginHistory_RetrieveById, or throws the
        /// service's error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteHistoryChangeSet EndHistory_RetrieveById(System.IAsyncResult result) {
            return base.Channel.EndHistory_RetrieveById(result);
        }

        /// <summary>
        /// Reads credentials at index 0, projectId at 1 and historyChangeSetId at 2. The two int
        /// ids cannot be told apart by type, so their order must match.
        /// </summary>
        private System.IAsyncResult OnBeginHistory_RetrieveById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int historyChangeSetId = ((int)(inValues[2]));
            return this.BeginHistory_RetrieveById(credentials, projectId, historyChangeSetId, callback, asyncState);
        }

        /// <summary>
        /// Wraps the single change set in a one-element array for e.Results.
        /// </summary>
        private object[] OnEndHistory_RetrieveById(System.IAsyncResult result) {
            RemoteHistoryChangeSet retVal = this.EndHistory_RetrieveById(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises History_RetrieveByIdCompleted with typed args, if a handler is attached.
        /// </summary>
        private void OnHistory_RetrieveByIdCompleted(object state) {
            if ((this.History_RetrieveByIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.History_RetrieveByIdCompleted(this, new History_RetrieveByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the lookup with a null user state.
        /// </summary>
        public void History_RetrieveByIdAsync(RemoteCredentials credentials, int projectId, int historyChangeSetId) {
            this.History_RetrieveByIdAsync(credentials, projectId, historyChangeSetId, null);
        }

        /// <summary>
        /// Caches this operation's delegates on first use and then queues the call.
        /// </summary>
        public void History_RetrieveByIdAsync(RemoteCredentials credentials, int projectId, int historyChangeSetId, object userState) {
            if ((this.onBeginHistory_RetrieveByIdDelegate == null)) {
                this.onBeginHistory_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginHistory_RetrieveById);
            }
            if ((this.onEndHistory_RetrieveByIdDelegate == null)) {
                this.onEndHistory_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndHistory_RetrieveById);
            }
            if ((this.onHistory_RetrieveByIdCompletedDelegate == null)) {
                this.onHistory_RetrieveByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHistory_RetrieveByIdCompleted);
            }
            // Three values in the order read by OnBeginHistory_RetrieveById.
            base.InvokeAsync(this.onBeginHistory_RetrieveByIdDelegate, new object[] {
                        credentials,
                        projectId,
                        historyChangeSetId}, this.onEndHistory_RetrieveByIdDelegate, this.onHistory_RetrieveByIdCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call with no return value. It forwards the project, artifact type and artifact
        /// ids unchanged to the service over the channel.
        /// </summary>
        public void Subscription_SubscribeToArtifact(RemoteCredentials credentials, int projectId, int artifactTypeId, int artifactId) {
            base.Channel.Subscription_SubscribeToArtifact(credentials, projectId, artifactTypeId, artifactId);
        }
    }
}
