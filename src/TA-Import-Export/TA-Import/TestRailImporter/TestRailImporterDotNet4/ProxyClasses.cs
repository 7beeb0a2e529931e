/*
 * Wraps each SourceCode_ operation of the ISoapService contract in three calling styles on one WCF
 * client: a blocking method that calls base.Channel directly, a public Begin/End pair that
 * forwards to the channel's asynchronous methods, and an event-based XxxAsync method. The XxxAsync
 * path packs its arguments into an object array and passes it to ClientBase.InvokeAsync with three
 * delegates. The private OnBegin helper unpacks that array by position and calls Begin. The OnEnd
 * helper calls End and wraps any return value in a one-element array, and the OnCompleted helper
 * turns the base class's completion arguments into the operation's Completed event. The delegate
 * fields are per-instance state shared across calls: each is created on first use and reused
 * afterwards.
 */
namespace Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService {
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        /// <summary>
        /// Event-based entry point that returns immediately. The outcome arrives later through the
        /// completion callback handed to InvokeAsync, together with userState, so a caller that
        /// starts several overlapping calls can tell their completions apart.
        /// </summary>
        public void SourceCode_RetrieveProvidersAsync(RemoteCredentials credentials, object userState) {
            // Each of the three delegate fields is assigned only while it is still null. The first
            // call on this client instance creates the delegates, and every later call reuses
            // those same instances instead of allocating new ones.
            if ((this.onBeginSourceCode_RetrieveProvidersDelegate == null)) {
                this.onBeginSourceCode_RetrieveProvidersDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginSourceCode_RetrieveProviders);
            }
            if ((this.onEndSourceCode_RetrieveProvidersDelegate == null)) {
                this.onEndSourceCode_RetrieveProvidersDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndSourceCode_RetrieveProviders);
            }
            if ((this.onSourceCode_RetrieveProvidersCompletedDelegate == null)) {
                this.onSourceCode_RetrieveProvidersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSourceCode_RetrieveProvidersCompleted);
            }
            // The argument array holds only the credentials, at index 0, and the begin delegate
            // reads it back by position. InvokeAsync calls the begin delegate, then the end
            // delegate once the channel finishes, then posts the completed callback through the
            // synchronization context that was current when this method ran.
            base.InvokeAsync(this.onBeginSourceCode_RetrieveProvidersDelegate, new object[] {
                        credentials}, this.onEndSourceCode_RetrieveProvidersDelegate, this.onSourceCode_RetrieveProvidersCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call that waits for the service reply and returns the provider object
        /// deserialized from it. A service fault or transport failure surfaces here as a thrown
        /// exception rather than as a return value.
        /// </summary>
        public RemoteSystemSourceCodeProvider SourceCode_RetrieveProviderById(RemoteCredentials credentials, int versionControlSystemId) {
            return base.Channel.SourceCode_RetrieveProviderById(credentials, versionControlSystemId);
        }

        /// <summary>
        /// EditorBrowsableState.Advanced hides this Begin/End pair from default IntelliSense
        /// listings, but the pair stays public and is also what the private OnBegin helper calls.
        /// The returned IAsyncResult must later be passed to EndSourceCode_RetrieveProviderById to
        /// collect the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSourceCode_RetrieveProviderById(RemoteCredentials credentials, int versionControlSystemId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSourceCode_RetrieveProviderById(credentials, versionControlSystemId, callback, asyncState);
        }

        /// <summary>
        /// Takes the IAsyncResult from the matching Begin call and blocks if that call has not
        /// finished yet. An error reported by the service is thrown from this End call, not from
        /// Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteSystemSourceCodeProvider EndSourceCode_RetrieveProviderById(System.IAsyncResult result) {
            return base.Channel.EndSourceCode_RetrieveProviderById(result);
        }
        
        /// <summary>
        /// Adapter with the signature ClientBase.InvokeAsync expects. inValues is the array built
        /// in SourceCode_RetrieveProviderByIdAsync, so index 0 is the credentials and index 1 the
        /// boxed id. The (int) cast unboxes and throws InvalidCastException if anything other than
        /// a boxed int sits at that index.
        /// </summary>
        private System.IAsyncResult OnBeginSourceCode_RetrieveProviderById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int versionControlSystemId = ((int)(inValues[1]));
            return this.BeginSourceCode_RetrieveProviderById(credentials, versionControlSystemId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single return value in a one-element array. InvokeAsync hands this array, as
        /// e.Results, to OnSourceCode_RetrieveProviderByIdCompleted, which passes it into the event
        /// args.
        /// </summary>
        private object[] OnEndSourceCode_RetrieveProviderById(System.IAsyncResult result) {
            RemoteSystemSourceCodeProvider retVal = this.EndSourceCode_RetrieveProviderById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback posted by InvokeAsync. state is the
        /// InvokeAsyncCompletedEventArgs built by ClientBase, carrying Results, Error, Cancelled
        /// and UserState. When no handler is subscribed, the method does nothing further with the
        /// outcome.
        /// </summary>
        private void OnSourceCode_RetrieveProviderByIdCompleted(object state) {
            if ((this.SourceCode_RetrieveProviderByIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // When the End call threw, e.Error holds that exception and e.Results is null,
                // because the end delegate never returned an array. Handlers therefore need to
                // check Error before using the result.
                this.SourceCode_RetrieveProviderByIdCompleted(this, new SourceCode_RetrieveProviderByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes null as userState, so completions of several calls started this way
        /// cannot be distinguished by UserState.
        /// </summary>
        public void SourceCode_RetrieveProviderByIdAsync(RemoteCredentials credentials, int versionControlSystemId) {
            this.SourceCode_RetrieveProviderByIdAsync(credentials, versionControlSystemId, null);
        }
        
        /// <summary>
        /// The three delegate fields used here belong to this one operation, so each operation
        /// keeps its own begin, end and completed delegates and never reuses another's.
        /// </summary>
        public void SourceCode_RetrieveProviderByIdAsync(RemoteCredentials credentials, int versionControlSystemId, object userState) {
            if ((this.onBeginSourceCode_RetrieveProviderByIdDelegate == null)) {
                this.onBeginSourceCode_RetrieveProviderByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginSourceCode_RetrieveProviderById);
            }
            if ((this.onEndSourceCode_RetrieveProviderByIdDelegate == null)) {
                this.onEndSourceCode_RetrieveProviderByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndSourceCode_RetrieveProviderById);
            }
            if ((this.onSourceCode_RetrieveProviderByIdCompletedDelegate == null)) {
                this.onSourceCode_RetrieveProviderByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSourceCode_RetrieveProviderByIdCompleted);
            }
            // Example: credentials c and id 7 become { c, 7 }, with 7 boxed.
            // OnBeginSourceCode_RetrieveProviderById reads c from index 0 and unboxes 7 from index
            // 1 before calling BeginSourceCode_RetrieveProviderById.
            base.InvokeAsync(this.onBeginSourceCode_RetrieveProviderByIdDelegate, new object[] {
                        credentials,
                        versionControlSystemId}, this.onEndSourceCode_RetrieveProviderByIdDelegate, this.onSourceCode_RetrieveProviderByIdCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends remoteProvider to the service and returns the provider from the reply. Because the
        /// result is deserialized from the response message, it is a different instance from the
        /// remoteProvider argument.
        /// </summary>
        public RemoteSystemSourceCodeProvider SourceCode_CreateProvider(RemoteCredentials credentials, RemoteSystemSourceCodeProvider remoteProvider) {
            return base.Channel.SourceCode_CreateProvider(credentials, remoteProvider);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSourceCode_CreateProvider(RemoteCredentials credentials, RemoteSystemSourceCodeProvider remoteProvider, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSourceCode_CreateProvider(credentials, remoteProvider, callback, asyncState);
        }

        /// <summary>
        /// Collects the reply of a BeginSourceCode_CreateProvider call, blocking if it is still in
        /// progress, and rethrows any error the service reported.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteSystemSourceCodeProvider EndSourceCode_CreateProvider(System.IAsyncResult result) {
            return base.Channel.EndSourceCode_CreateProvider(result);
        }
        
        /// <summary>
        /// Unpacks the two arguments in the order SourceCode_CreateProviderAsync packed them. The
        /// cast at index 1 throws InvalidCastException if another type sits there, while a null
        /// provider passes through the reference cast unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginSourceCode_CreateProvider(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            RemoteSystemSourceCodeProvider remoteProvider = ((RemoteSystemSourceCodeProvider)(inValues[1]));
            return this.BeginSourceCode_CreateProvider(credentials, remoteProvider, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the created provider in a one-element array so it reaches the completed handler as
        /// e.Results.
        /// </summary>
        private object[] OnEndSourceCode_CreateProvider(System.IAsyncResult result) {
            RemoteSystemSourceCodeProvider retVal = this.EndSourceCode_CreateProvider(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds SourceCode_CreateProviderCompletedEventArgs from the completion data, but only
        /// when at least one handler is subscribed to SourceCode_CreateProviderCompleted.
        /// </summary>
        private void OnSourceCode_CreateProviderCompleted(object state) {
            if ((this.SourceCode_CreateProviderCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.SourceCode_CreateProviderCompleted(this, new SourceCode_CreateProviderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState, leaving the completion event unable to distinguish
        /// between several calls started through this overload.
        /// </summary>
        public void SourceCode_CreateProviderAsync(RemoteCredentials credentials, RemoteSystemSourceCodeProvider remoteProvider) {
            this.SourceCode_CreateProviderAsync(credentials, remoteProvider, null);
        }
        
        public void SourceCode_CreateProviderAsync(RemoteCredentials credentials, RemoteSystemSourceCodeProvider remoteProvider, object userState) {
            if ((this.onBeginSourceCode_CreateProviderDelegate == null)) {
                this.onBeginSourceCode_CreateProviderDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginSourceCode_CreateProvider);
            }
            if ((this.onEndSourceCode_CreateProviderDelegate == null)) {
                this.onEndSourceCode_CreateProviderDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndSourceCode_CreateProvider);
            }
            if ((this.onSourceCode_CreateProviderCompletedDelegate == null)) {
                this.onSourceCode_CreateProviderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSourceCode_CreateProviderCompleted);
            }
            // Example: SourceCode_CreateProviderAsync(c, p, token) sends { c, p }. When the reply
            // r arrives, OnEndSourceCode_CreateProvider returns { r }, and the completed event
            // receives that array in its args with token as UserState.
            base.InvokeAsync(this.onBeginSourceCode_CreateProviderDelegate, new object[] {
                        credentials,
                        remoteProvider}, this.onEndSourceCode_CreateProviderDelegate, this.onSourceCode_CreateProviderCompletedDelegate, userState);
        }

        /// <summary>
        /// Operation with no result: success is signalled only by returning without an exception.
        /// </summary>
        public void SourceCode_UpdateProvider(RemoteCredentials credentials, RemoteSystemSourceCodeProvider remoteProvider) {
            base.Channel.SourceCode_UpdateProvider(credentials, remoteProvider);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSourceCode_UpdateProvider(RemoteCredentials credentials, RemoteSystemSourceCodeProvider remoteProvider, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSourceCode_UpdateProvider(credentials, remoteProvider, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSourceCode_UpdateProvider(System.IAsyncResult result) {
            base.Channel.EndSourceCode_UpdateProvider(result);
        }
        
        private System.IAsyncResult OnBeginSourceCode_UpdateProvider(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            RemoteSystemSourceCodeProvider remoteProvider = ((RemoteSystemSourceCodeProvider)(inValues[1]));
            return this.BeginSourceCode_UpdateProvider(credentials, remoteProvider, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null instead of an array because the operation has no result. InvokeAsync then
        /// reports null Results, which OnSourceCode_UpdateProviderCompleted never reads.
        /// </summary>
        private object[] OnEndSourceCode_UpdateProvider(System.IAsyncResult result) {
            this.EndSourceCode_UpdateProvider(result);
            return null;
        }
        
        private void OnSourceCode_UpdateProviderCompleted(object state) {
            if ((this.SourceCode_UpdateProviderCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Uses the plain AsyncCompletedEventArgs, which carries only Error, Cancelled and
                // UserState, matching the absence of a result array from the end helper.
                this.SourceCode_UpdateProviderCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SourceCode_UpdateProviderAsync(RemoteCredentials credentials, RemoteSystemSourceCodeProvider remoteProvider) {
            this.SourceCode_UpdateProviderAsync(credentials, remoteProvider, null);
        }
        
        /// <summary>
        /// Same lazy setup of this operation's three delegates as the other XxxAsync methods,
        /// followed by an InvokeAsync call whose outcome arrives only through
        /// SourceCode_UpdateProviderCompleted.
        /// </summary>
        public void SourceCode_UpdateProviderAsync(RemoteCredentials credentials, RemoteSystemSourceCodeProvider remoteProvider, object userState) {
            if ((this.onBeginSourceCode_UpdateProviderDelegate == null)) {
                this.onBeginSourceCode_UpdateProviderDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginSourceCode_UpdateProvider);
            }
            if ((this.onEndSourceCode_UpdateProviderDelegate == null)) {
                this.onEndSourceCode_UpdateProviderDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndSourceCode_UpdateProvider);
            }
            if ((this.onSourceCode_UpdateProviderCompletedDelegate == null)) {
                this.onSourceCode_UpdateProviderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSourceCode_UpdateProviderCompleted);
            }
            // Packs credentials at index 0 and remoteProvider at index 1, the positions
            // OnBeginSourceCode_UpdateProvider reads them from.
            base.InvokeAsync(this.onBeginSourceCode_UpdateProviderDelegate, new object[] {
                        credentials,
                        remoteProvider}, this.onEndSourceCode_UpdateProviderDelegate, this.onSourceCode_UpdateProviderCompletedDelegate, userState);
        }

        /// <summary>
        /// Removes the provider with the given id on the service. Nothing is returned, so a thrown
        /// exception is the only sign of failure.
        /// </summary>
        public void SourceCode_DeleteProvider(RemoteCredentials credentials, int versionControlSystemId) {
            base.Channel.SourceCode_DeleteProvider(credentials, versionControlSystemId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSourceCode_DeleteProvider(RemoteCredentials credentials, int versionControlSystemId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSourceCode_DeleteProvider(credentials, versionControlSystemId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSourceCode_DeleteProvider(System.IAsyncResult result) {
            base.Channel.EndSourceCode_DeleteProvider(result);
        }
        
        /// <summary>
        /// Unpacks credentials and the boxed id by position, mirroring the array built in
        /// SourceCode_DeleteProviderAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSourceCode_DeleteProvider(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int versionControlSystemId = ((int)(inValues[1]));
            return this.BeginSourceCode_DeleteProvider(credentials, versionControlSystemId, callback, asyncState);
        }
        
        /// <summary>
        /// Calls End only to finish the call and surface errors. It returns null because the delete
        /// produces no result.
        /// </summary>
        private object[] OnEndSourceCode_DeleteProvider(System.IAsyncResult result) {
            this.EndSourceCode_DeleteProvider(result);
            return null;
        }
        
        private void OnSourceCode_DeleteProviderCompleted(object state) {
            if ((this.SourceCode_DeleteProviderCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Raises SourceCode_DeleteProviderCompleted with a plain AsyncCompletedEventArgs,
                // because there is no result to carry.
                this.SourceCode_DeleteProviderCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SourceCode_DeleteProviderAsync(RemoteCredentials credentials, int versionControlSystemId) {
            this.SourceCode_DeleteProviderAsync(credentials, versionControlSystemId, null);
        }
        
        public void SourceCode_DeleteProviderAsync(RemoteCredentials credentials, int versionControlSystemId, object userState) {
            if ((this.onBeginSourceCode_DeleteProviderDelegate == null)) {
                this.onBeginSourceCode_DeleteProviderDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginSourceCode_DeleteProvider);
            }
            if ((this.onEndSourceCode_DeleteProviderDelegate == null)) {
                this.onEndSourceCode_DeleteProviderDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndSourceCode_DeleteProvider);
            }
            if ((this.onSourceCode_DeleteProviderCompletedDelegate == null)) {
                this.onSourceCode_DeleteProviderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSourceCode_DeleteProviderCompleted);
            }
            // Example: deleting id 12 sends { credentials, 12 }. The completed event later reports
            // only Error, Cancelled and the userState given here.
            base.InvokeAsync(this.onBeginSourceCode_DeleteProviderDelegate, new object[] {
                        credentials,
                        versionControlSystemId}, this.onEndSourceCode_DeleteProviderDelegate, this.onSourceCode_DeleteProviderCompletedDelegate, userState);
        }

        /// <summary>
        /// Returns the boolean the service reports for the given system id. A false reply and a
        /// thrown exception are separate outcomes that callers handle differently.
        /// </summary>
        public bool SourceCode_TestSystemProviderConfiguration(RemoteCredentials credentials, int versionControlSystemId) {
            return base.Channel.SourceCode_TestSystemProviderConfiguration(credentials, versionControlSystemId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSourceCode_TestSystemProviderConfiguration(RemoteCredentials credentials, int versionControlSystemId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSourceCode_TestSystemProviderConfiguration(credentials, versionControlSystemId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndSourceCode_TestSystemProviderConfiguration(System.IAsyncResult result) {
            return base.Channel.EndSourceCode_TestSystemProviderConfiguration(result);
        }
        
        private System.IAsyncResult OnBeginSourceCode_TestSystemProviderConfiguration(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int versionControlSystemId = ((int)(inValues[1]));
            return this.BeginSourceCode_TestSystemProviderConfiguration(credentials, versionControlSystemId, callback, asyncState);
        }
        
        /// <summary>
        /// The bool is boxed into the single-element array, so a true reply becomes { true } in
        /// e.Results.
        /// </summary>
        private object[] OnEndSourceCode_TestSystemProviderConfiguration(System.IAsyncResult result) {
            bool retVal = this.EndSourceCode_TestSystemProviderConfiguration(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSourceCode_TestSystemProviderConfigurationCompleted(object state) {
            if ((this.SourceCode_TestSystemProviderConfigurationCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // The result array, error, cancellation flag and user state are handed unchanged
                // to SourceCode_TestSystemProviderConfigurationCompletedEventArgs.
                this.SourceCode_TestSystemProviderConfigurationCompleted(this, new SourceCode_TestSystemProviderConfigurationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SourceCode_TestSystemProviderConfigurationAsync(RemoteCredentials credentials, int versionControlSystemId) {
            this.SourceCode_TestSystemProviderConfigurationAsync(credentials, versionControlSystemId, null);
        }
        
        public void SourceCode_TestSystemProviderConfigurationAsync(RemoteCredentials credentials, int versionControlSystemId, object userState) {
            if ((this.onBeginSourceCode_TestSystemProviderConfigurationDelegate == null)) {
                this.onBeginSourceCode_TestSystemProviderConfigurationDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginSourceCode_TestSystemProviderConfiguration);
            }
            if ((this.onEndSourceCode_TestSystemProviderConfigurationDelegate == null)) {
                this.onEndSourceCode_TestSystemProviderConfigurationDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndSourceCode_TestSystemProviderConfiguration);
            }
            if ((this.onSourceCode_TestSystemProviderConfigurationCompletedDelegate == null)) {
                this.onSourceCode_TestSystemProviderConfigurationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSourceCode_TestSystemProviderConfigurationCompleted);
            }
            base.InvokeAsync(this.onBeginSourceCode_TestSystemProviderConfigurationDelegate, new object[] {
                        credentials,
                        versionControlSystemId}, this.onEndSourceCode_TestSystemProviderConfigurationDelegate, this.onSourceCode_TestSystemProviderConfigurationCompletedDelegate, userState);
        }

        /// <summary>
        /// Returns an array of per-product configurations for one system id. Nothing here checks
        /// the reply for null or emptiness before returning it.
        /// </summary>
        public RemoteProductSourceCodeProvider[] SourceCode_RetrieveProductProviderConfigsBySystemId(RemoteCredentials credentials, int versionControlSystemId) {
            return base.Channel.SourceCode_RetrieveProductProviderConfigsBySystemId(credentials, versionControlSystemId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSourceCode_RetrieveProductProviderConfigsBySystemId(RemoteCredentials credentials, int versionControlSystemId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSourceCode_RetrieveProductProviderConfigsBySystemId(credentials, versionControlSystemId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteProductSourceCodeProvider[] EndSourceCode_RetrieveProductProviderConfigsBySystemId(System.IAsyncResult result) {
            return base.Channel.EndSourceCode_RetrieveProductProviderConfigsBySystemId(result);
        }
        
        private System.IAsyncResult OnBeginSourceCode_RetrieveProductProviderConfigsBySystemId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int versionControlSystemId = ((int)(inValues[1]));
            return this.BeginSourceCode_RetrieveProductProviderConfigsBySystemId(credentials, versionControlSystemId, callback, asyncState);
        }

        private object[] OnEndSourceCode_RetrieveProductProviderConfigsBySystemId(System.IAsyncResult result) {
            // The whole configuration array is stored as the single element of the result array.
            // e.Results therefore has length one, holding the array itself, rather than one entry
            // per configuration.
            RemoteProductSourceCodeProvider[] retVal = this.EndSourceCode_RetrieveProductProviderConfigsBySystemId(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSourceCode_RetrieveProductProviderConfigsBySystemIdCompleted(object state) {
            if ((this.SourceCode_RetrieveProductProviderConfigsBySystemIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.SourceCode_RetrieveProductProviderConfigsBySystemIdCompleted(this, new SourceCode_RetrieveProductProviderConfigsBySystemIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SourceCode_RetrieveProductProviderConfigsBySystemIdAsync(RemoteCredentials credentials, int versionControlSystemId) {
            this.SourceCode_RetrieveProductProviderConfigsBySystemIdAsync(credentials, versionControlSystemId, null);
        }
        
        public void SourceCode_RetrieveProductProviderConfigsBySystemIdAsync(RemoteCredentials credentials, int versionControlSystemId, object userState) {
            if ((this.onBeginSourceCode_RetrieveProductProviderConfigsBySystemIdDelegate == null)) {
                this.onBeginSourceCode_RetrieveProductProviderConfigsBySystemIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginSourceCode_RetrieveProductProviderConfigsBySystemId);
            }
            if ((this.onEndSourceCode_RetrieveProductProviderConfigsBySystemIdDelegate == null)) {
                this.onEndSourceCode_RetrieveProductProviderConfigsBySystemIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndSourceCode_RetrieveProductProviderConfigsBySystemId);
            }
            if ((this.onSourceCode_RetrieveProductProviderConfigsBySystemIdCompletedDelegate == null)) {
                this.onSourceCode_RetrieveProductProviderConfigsBySystemIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSourceCode_RetrieveProductProviderConfigsBySystemIdCompleted);
            }
            base.InvokeAsync(this.onBeginSourceCode_RetrieveProductProviderConfigsBySystemIdDelegate, new object[] {
                        credentials,
                        versionControlSystemId}, this.onEndSourceCode_RetrieveProductProviderConfigsBySystemIdDelegate, this.onSourceCode_RetrieveProductProviderConfigsBySystemIdCompletedDelegate, userState);
        }

        /// <summary>
        /// Unlike the system-level calls above, this lookup is keyed by projectId and returns one
        /// configuration object, not an array.
        /// </summary>
        public RemoteProductSourceCodeProvider SourceCode_RetrieveProductProviderConfig(RemoteCredentials credentials, int projectId) {
            return base.Channel.SourceCode_RetrieveProductProviderConfig(credentials, projectId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSourceCode_RetrieveProductProviderConfig(RemoteCredentials credentials, int projectId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSourceCode_RetrieveProductProviderConfig(credentials, projectId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteProductSourceCodeProvider EndSourceCode_RetrieveProductProviderConfig(System.IAsyncResult result) {
            return base.Channel.EndSourceCode_RetrieveProductProviderConfig(result);
        }
        
        private System.IAsyncResult OnBeginSourceCode_RetrieveProductProviderConfig(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            // Index 1 holds the project id here, boxed by
            // SourceCode_RetrieveProductProviderConfigAsync, and is unboxed back to int.
            int projectId = ((int)(inValues[1]));
            return this.BeginSourceCode_RetrieveProductProviderConfig(credentials, projectId, callback, asyncState);
        }

        private object[] OnEndSourceCode_RetrieveProductProviderConfig(System.IAsyncResult result) {
            RemoteProductSourceCodeProvider retVal = this.EndSourceCode_RetrieveProductProviderConfig(result);
            return new object[] {
                    retVal};
        }

        private void OnSourceCode_RetrieveProductProviderConfigCompleted(object state) {
            if ((this.SourceCode_RetrieveProductProviderConfigCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Builds the operation-specific event args from e.Results, which is null when the
                // End call threw.
                this.SourceCode_RetrieveProductProviderConfigCompleted(this, new SourceCode_RetrieveProductProviderConfigCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SourceCode_RetrieveProductProviderConfigAsync(RemoteCredentials credentials, int projectId) {
            this.SourceCode_RetrieveProductProviderConfigAsync(credentials, projectId, null);
        }
        
        public void SourceCode_RetrieveProductProviderConfigAsync(RemoteCredentials credentials, int projectId, object userState) {
            if ((this.onBeginSourceCode_RetrieveProductProviderConfigDelegate == null)) {
                this.onBeginSourceCode_RetrieveProductProviderConfigDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginSourceCode_RetrieveProductProviderConfig);
            }
            if ((this.onEndSourceCode_RetrieveProductProviderConfigDelegate == null)) {
                this.onEndSourceCode_RetrieveProductProviderConfigDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndSourceCode_RetrieveProductProviderConfig);
            }
            if ((this.onSourceCode_RetrieveProductProviderConfigCompletedDelegate == null)) {
                this.onSourceCode_RetrieveProductProviderConfigCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSourceCode_RetrieveProductProviderConfigCompleted);
            }
            base.InvokeAsync(this.onBeginSourceCode_RetrieveProductProviderConfigDelegate, new object[] {
                        credentials,
                        projectId}, this.onEndSourceCode_RetrieveProductProviderConfigDelegate, this.onSourceCode_RetrieveProductProviderConfigCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends the project id and the configuration together and returns the configuration from
        /// the service reply.
        /// </summary>
        public RemoteProductSourceCodeProvider SourceCode_AddProductProviderConfig(RemoteCredentials credentials, int projectId, RemoteProductSourceCodeProvider remoteProvider) {
            return base.Channel.SourceCode_AddProductProviderConfig(credentials, projectId, remoteProvider);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSourceCode_AddProductProviderConfig(RemoteCredentials credentials, int projectId, RemoteProductSourceCodeProvider remoteProvider, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSourceCode_AddProductProviderConfig(credentials, projectId, remoteProvider, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteProductSourceCodeProvider EndSourceCode_AddProductProviderConfig(System.IAsyncResult result) {
            return base.Channel.EndSourceCode_AddProductProviderConfig(result);
        }
        
        /// <summary>
        /// Three positional arguments: index 0 is the credentials, 1 the boxed projectId and 2 the
        /// provider. These indexes must stay in step with the array built in
        /// SourceCode_AddProductProviderConfigAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSourceCode_AddProductProviderConfig(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            RemoteProductSourceCodeProvider remoteProvider = ((RemoteProductSourceCodeProvider)(inValues[2]));
            return this.BeginSourceCode_AddProductProviderConfig(credentials, projectId, remoteProvider, callback, asyncState);
        }
        
        private object[] OnEndSourceCode_AddProductProviderConfig(System.IAsyncResult result) {
            RemoteProductSourceCodeProvider retVal = this.EndSourceCode_AddProductProviderConfig(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSourceCode_AddProductProviderConfigCompleted(object state) {
            if ((this.SourceCode_AddProductProviderConfigCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Forwards the one-element result array to
                // SourceCode_AddProductProviderConfigCompletedEventArgs, along with error,
                // cancellation and user state.
                this.SourceCode_AddProductProviderConfigCompleted(this, new SourceCode_AddProductProviderConfigCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void SourceCode_AddProductProviderConfigAsync(RemoteCredentials credentials, int projectId, RemoteProductSourceCodeProvider remoteProvider) {
            this.SourceCode_AddProductProviderConfigAsync(credentials, projectId, remoteProvider, null);
        }
        
        public void SourceCode_AddProductProviderConfigAsync(RemoteCredentials credentials, int projectId, RemoteProductSourceCodeProvider remoteProvider, object userState) {
            if ((this.onBeginSourceCode_AddProductProviderConfigDelegate == null)) {
                this.onBeginSourceCode_AddProductProviderConfigDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginSourceCode_AddProductProviderConfig);
            }
            if ((this.onEndSourceCode_AddProductProviderConfigDelegate == null)) {
                this.onEndSourceCode_AddProductProviderConfigDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndSourceCode_AddProductProviderConfig);
            }
            if ((this.onSourceCode_AddProductProviderConfigCompletedDelegate == null)) {
                this.onSourceCode_AddProductProviderConfigCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSourceCode_AddProductProviderConfigCompleted);
            }
            // Example: project 5 and provider p give { c, 5, p }.
            // OnBeginSourceCode_AddProductProviderConfig unboxes 5 from index 1 and casts p from
            // index 2.
            base.InvokeAsync(this.onBeginSourceCode_AddProductProviderConfigDelegate, new object[] {
                        credentials,
                        projectId,
                        remoteProvider}, this.onEndSourceCode_AddProductProviderConfigDelegate, this.onSourceCode_AddProductProviderConfigCompletedDelegate, userState);
        }

        /// <summary>
        /// Updates the configuration for the given project. There is no return value, so only an
        /// exception signals failure.
        /// </summary>
        public void SourceCode_UpdateProductProviderConfig(RemoteCredentials credentials, int projectId, RemoteProductSourceCodeProvider remoteProvider) {
            base.Channel.SourceCode_UpdateProductProviderConfig(credentials, projectId, remoteProvider);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSourceCode_UpdateProductProviderConfig(RemoteCredentials credentials, int projectId, RemoteProductSourceCodeProvider remoteProvider, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSourceCode_UpdateProductProviderConfig(credentials, projectId, remoteProvider, callback, asyncState);
        }

        /// <summary>
        /// Completes a BeginSourceCode_UpdateProductProviderConfig call. It is needed even without
        /// a result, because it is where a service error is rethrown.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSourceCode_UpdateProductProviderConfig(System.IAsyncResult result) {
            base.Channel.EndSourceCode_UpdateProductProviderConfig(result);
        }

        /// <summary>
        /// Reads the same three positions as the add operation: credentials, boxed projectId, then
        /// the provider.
        /// </summary>
        private System.IAsyncResult OnBeginSourceCode_UpdateProductProviderConfig(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            RemoteProductSourceCodeProvider remoteProvider = ((RemoteProductSourceCodeProvider)(inValues[2]));
            return this.BeginSourceCode_UpdateProductProviderConfig(credentials, projectId, remoteProvider, callback, asyncState);
        }
        
        /// <summary>
        /// As with the other operations that return nothing, End is called only to finish the call
        /// and surface errors, and null is returned because there is no result.
        /// </summary>
        private object[] OnEndSourceCode_UpdateProductProviderConfig(System.IAsyncResult result) {
            this.EndSourceCode_UpdateProductProviderConfig(result);
            return null;
        }
    }
}
