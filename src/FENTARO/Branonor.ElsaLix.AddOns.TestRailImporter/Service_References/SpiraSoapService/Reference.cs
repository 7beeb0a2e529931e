/*
 * Exposes each remote SOAP operation of ISoapService in three calling styles on top of WCF's
 * ClientBase. A synchronous method and a Begin/End pair forward straight to base.Channel. An
 * event-based ...Async method hands three cached delegates and a positional object[] of arguments
 * to ClientBase.InvokeAsync, which drives a fixed sequence: the OnBegin handler unpacks the array
 * by index and starts the Begin call, the OnEnd handler finishes it and packs any result into an
 * object[], and the Completed handler is posted back to raise the matching event. The cached
 * delegate fields are shared by every call of the same operation, and the argument order an
 * ...Async method builds must match the indices its OnBegin handler reads.
 */
namespace Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService {
    
    
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        /// <summary>
        /// Starts retrieve-by-id in the event-based style; the caller receives the outcome only
        /// through the completion event, never through a return value, and userState is carried
        /// unchanged into that event's arguments so overlapping calls can be told apart.
        /// </summary>
        public void DataSyncSystem_RetrieveByIdAsync(RemoteCredentials credentials, int dataSyncSystemId, object userState) {
            // Each of the three delegates is built on the first call and stored in a field, so
            // later calls of this operation reuse the same instances instead of allocating new
            // ones.
            if ((this.onBeginDataSyncSystem_RetrieveByIdDelegate == null)) {
                this.onBeginDataSyncSystem_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginDataSyncSystem_RetrieveById);
            }
            if ((this.onEndDataSyncSystem_RetrieveByIdDelegate == null)) {
                this.onEndDataSyncSystem_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndDataSyncSystem_RetrieveById);
            }
            // The completion delegate is a SendOrPostCallback because ClientBase posts it through
            // the asynchronous operation it creates for this call, which lets the event be raised
            // on the context that started the call rather than on an I/O thread.
            if ((this.onDataSyncSystem_RetrieveByIdCompletedDelegate == null)) {
                this.onDataSyncSystem_RetrieveByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataSyncSystem_RetrieveByIdCompleted);
            }
            // The array order here, credentials then dataSyncSystemId, is the contract with the
            // begin handler, which reads the values back by position; swapping them would make its
            // casts fail with InvalidCastException.
            base.InvokeAsync(this.onBeginDataSyncSystem_RetrieveByIdDelegate, new object[] {
                        credentials,
                        dataSyncSystemId}, this.onEndDataSyncSystem_RetrieveByIdDelegate, this.onDataSyncSystem_RetrieveByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that returns the created RemoteDataSyncSystem as the service sends it
        /// back; any fault or communication error raised by the channel propagates directly, since
        /// nothing here catches it.
        /// </summary>
        public RemoteDataSyncSystem DataSyncSystem_Create(RemoteCredentials credentials, RemoteDataSyncSystem remoteDataSyncSystem) {
            return base.Channel.DataSyncSystem_Create(credentials, remoteDataSyncSystem);
        }
        
        /// <summary>
        /// Starts Create under the IAsyncResult pattern; callback and asyncState go to the channel
        /// untouched, and the returned IAsyncResult must later be passed to
        /// EndDataSyncSystem_Create to get the result or the error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataSyncSystem_Create(RemoteCredentials credentials, RemoteDataSyncSystem remoteDataSyncSystem, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDataSyncSystem_Create(credentials, remoteDataSyncSystem, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call started by BeginDataSyncSystem_Create; if the remote call failed, its
        /// exception surfaces here rather than in the Begin method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteDataSyncSystem EndDataSyncSystem_Create(System.IAsyncResult result) {
            return base.Channel.EndDataSyncSystem_Create(result);
        }
        
        /// <summary>
        /// Begin step used by InvokeAsync: index 0 is the credentials and index 1 the system
        /// object, matching the array built in DataSyncSystem_CreateAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDataSyncSystem_Create(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            RemoteDataSyncSystem remoteDataSyncSystem = ((RemoteDataSyncSystem)(inValues[1]));
            return this.BeginDataSyncSystem_Create(credentials, remoteDataSyncSystem, callback, asyncState);
        }
        
        /// <summary>
        /// End step used by InvokeAsync: the single result is wrapped in a one-element array, which
        /// ClientBase stores as the Results of the completion arguments.
        /// </summary>
        private object[] OnEndDataSyncSystem_Create(System.IAsyncResult result) {
            RemoteDataSyncSystem retVal = this.EndDataSyncSystem_Create(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised on completion; when nobody has subscribed to DataSyncSystem_CreateCompleted the
        /// outcome, including any error, is silently dropped.
        /// </summary>
        private void OnDataSyncSystem_CreateCompleted(object state) {
            if ((this.DataSyncSystem_CreateCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // The whole Results array, the error, the cancelled flag and userState are handed
                // to the typed event arguments, so a failed call reaches the handler through
                // e.Error instead of being thrown.
                this.DataSyncSystem_CreateCompleted(this, new DataSyncSystem_CreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState.
        /// </summary>
        public void DataSyncSystem_CreateAsync(RemoteCredentials credentials, RemoteDataSyncSystem remoteDataSyncSystem) {
            this.DataSyncSystem_CreateAsync(credentials, remoteDataSyncSystem, null);
        }
        
        /// <summary>
        /// Same flow as the other event-based methods: cache the three delegates, then let
        /// InvokeAsync run begin, end and the posted completion in that order.
        /// </summary>
        public void DataSyncSystem_CreateAsync(RemoteCredentials credentials, RemoteDataSyncSystem remoteDataSyncSystem, object userState) {
            if ((this.onBeginDataSyncSystem_CreateDelegate == null)) {
                this.onBeginDataSyncSystem_CreateDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginDataSyncSystem_Create);
            }
            if ((this.onEndDataSyncSystem_CreateDelegate == null)) {
                this.onEndDataSyncSystem_CreateDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndDataSyncSystem_Create);
            }
            if ((this.onDataSyncSystem_CreateCompletedDelegate == null)) {
                this.onDataSyncSystem_CreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataSyncSystem_CreateCompleted);
            }
            // Two-element argument array, credentials at 0 and remoteDataSyncSystem at 1, which
            // OnBeginDataSyncSystem_Create reads back by those positions.
            base.InvokeAsync(this.onBeginDataSyncSystem_CreateDelegate, new object[] {
                        credentials,
                        remoteDataSyncSystem}, this.onEndDataSyncSystem_CreateDelegate, this.onDataSyncSystem_CreateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous update with no return value; success is signalled only by returning without
        /// an exception.
        /// </summary>
        public void DataSyncSystem_Update(RemoteCredentials credentials, RemoteDataSyncSystem remoteDataSyncSystem) {
            base.Channel.DataSyncSystem_Update(credentials, remoteDataSyncSystem);
        }
        
        /// <summary>
        /// Starts the update without blocking; pair every call with EndDataSyncSystem_Update to
        /// observe failures.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataSyncSystem_Update(RemoteCredentials credentials, RemoteDataSyncSystem remoteDataSyncSystem, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDataSyncSystem_Update(credentials, remoteDataSyncSystem, callback, asyncState);
        }
        
        /// <summary>
        /// Returns nothing, but still has to be called, because it is where an error from the
        /// remote update is thrown.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDataSyncSystem_Update(System.IAsyncResult result) {
            base.Channel.EndDataSyncSystem_Update(result);
        }
        
        /// <summary>
        /// Unpacks credentials from index 0 and the system object from index 1, mirroring
        /// DataSyncSystem_UpdateAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDataSyncSystem_Update(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            RemoteDataSyncSystem remoteDataSyncSystem = ((RemoteDataSyncSystem)(inValues[1]));
            return this.BeginDataSyncSystem_Update(credentials, remoteDataSyncSystem, callback, asyncState);
        }
        
        /// <summary>
        /// The operation has no result, so null is returned as the results array; nothing
        /// downstream reads it, since the completion event uses arguments without a result.
        /// </summary>
        private object[] OnEndDataSyncSystem_Update(System.IAsyncResult result) {
            this.EndDataSyncSystem_Update(result);
            return null;
        }
        
        /// <summary>
        /// Uses the plain AsyncCompletedEventArgs because there is no value to carry: the handler
        /// gets only Error, Cancelled and UserState.
        /// </summary>
        private void OnDataSyncSystem_UpdateCompleted(object state) {
            if ((this.DataSyncSystem_UpdateCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.DataSyncSystem_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void DataSyncSystem_UpdateAsync(RemoteCredentials credentials, RemoteDataSyncSystem remoteDataSyncSystem) {
            this.DataSyncSystem_UpdateAsync(credentials, remoteDataSyncSystem, null);
        }
        
        /// <summary>
        /// Event-based update; exceptions from the end step are caught by ClientBase and delivered
        /// through the Error of DataSyncSystem_UpdateCompleted rather than thrown to this caller.
        /// </summary>
        public void DataSyncSystem_UpdateAsync(RemoteCredentials credentials, RemoteDataSyncSystem remoteDataSyncSystem, object userState) {
            if ((this.onBeginDataSyncSystem_UpdateDelegate == null)) {
                this.onBeginDataSyncSystem_UpdateDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginDataSyncSystem_Update);
            }
            if ((this.onEndDataSyncSystem_UpdateDelegate == null)) {
                this.onEndDataSyncSystem_UpdateDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndDataSyncSystem_Update);
            }
            if ((this.onDataSyncSystem_UpdateCompletedDelegate == null)) {
                this.onDataSyncSystem_UpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataSyncSystem_UpdateCompleted);
            }
            // credentials at index 0 and remoteDataSyncSystem at index 1, as
            // OnBeginDataSyncSystem_Update expects.
            base.InvokeAsync(this.onBeginDataSyncSystem_UpdateDelegate, new object[] {
                        credentials,
                        remoteDataSyncSystem}, this.onEndDataSyncSystem_UpdateDelegate, this.onDataSyncSystem_UpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous call that sends only the id along with the credentials; it returns nothing
        /// and reports failure by exception.
        /// </summary>
        public void DataSyncSystem_SaveRunFailure(RemoteCredentials credentials, int dataSyncSystemId) {
            base.Channel.DataSyncSystem_SaveRunFailure(credentials, dataSyncSystemId);
        }
        
        /// <summary>
        /// Non-blocking start of the same call; the matching End method must be called with the
        /// returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataSyncSystem_SaveRunFailure(RemoteCredentials credentials, int dataSyncSystemId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDataSyncSystem_SaveRunFailure(credentials, dataSyncSystemId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDataSyncSystem_SaveRunFailure(System.IAsyncResult result) {
            base.Channel.EndDataSyncSystem_SaveRunFailure(result);
        }
        
        /// <summary>
        /// The id arrives boxed in the object array, so this cast unboxes it; it throws
        /// InvalidCastException if anything other than a boxed int sits at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginDataSyncSystem_SaveRunFailure(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int dataSyncSystemId = ((int)(inValues[1]));
            return this.BeginDataSyncSystem_SaveRunFailure(credentials, dataSyncSystemId, callback, asyncState);
        }
        
        /// <summary>
        /// No result to pass on, so the results array is null.
        /// </summary>
        private object[] OnEndDataSyncSystem_SaveRunFailure(System.IAsyncResult result) {
            this.EndDataSyncSystem_SaveRunFailure(result);
            return null;
        }
        
        /// <summary>
        /// Raises DataSyncSystem_SaveRunFailureCompleted only when a handler is attached, with
        /// error, cancelled flag and userState.
        /// </summary>
        private void OnDataSyncSystem_SaveRunFailureCompleted(object state) {
            if ((this.DataSyncSystem_SaveRunFailureCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.DataSyncSystem_SaveRunFailureCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that supplies a null userState.
        /// </summary>
        public void DataSyncSystem_SaveRunFailureAsync(RemoteCredentials credentials, int dataSyncSystemId) {
            this.DataSyncSystem_SaveRunFailureAsync(credentials, dataSyncSystemId, null);
        }
        
        /// <summary>
        /// Lazily caches this operation's three delegates, then queues the call through
        /// InvokeAsync.
        /// </summary>
        public void DataSyncSystem_SaveRunFailureAsync(RemoteCredentials credentials, int dataSyncSystemId, object userState) {
            if ((this.onBeginDataSyncSystem_SaveRunFailureDelegate == null)) {
                this.onBeginDataSyncSystem_SaveRunFailureDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginDataSyncSystem_SaveRunFailure);
            }
            if ((this.onEndDataSyncSystem_SaveRunFailureDelegate == null)) {
                this.onEndDataSyncSystem_SaveRunFailureDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndDataSyncSystem_SaveRunFailure);
            }
            if ((this.onDataSyncSystem_SaveRunFailureCompletedDelegate == null)) {
                this.onDataSyncSystem_SaveRunFailureCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataSyncSystem_SaveRunFailureCompleted);
            }
            // Argument order credentials, dataSyncSystemId must match the indices read in
            // OnBeginDataSyncSystem_SaveRunFailure.
            base.InvokeAsync(this.onBeginDataSyncSystem_SaveRunFailureDelegate, new object[] {
                        credentials,
                        dataSyncSystemId}, this.onEndDataSyncSystem_SaveRunFailureDelegate, this.onDataSyncSystem_SaveRunFailureCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the id and lastRunDate together; the DateTime is forwarded unchanged, so any
        /// time-zone handling is left to the channel's serializer.
        /// </summary>
        public void DataSyncSystem_SaveRunSuccess(RemoteCredentials credentials, int dataSyncSystemId, System.DateTime lastRunDate) {
            base.Channel.DataSyncSystem_SaveRunSuccess(credentials, dataSyncSystemId, lastRunDate);
        }
        
        /// <summary>
        /// Begin half of the asynchronous pattern with the same three values plus callback and
        /// state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataSyncSystem_SaveRunSuccess(RemoteCredentials credentials, int dataSyncSystemId, System.DateTime lastRunDate, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDataSyncSystem_SaveRunSuccess(credentials, dataSyncSystemId, lastRunDate, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDataSyncSystem_SaveRunSuccess(System.IAsyncResult result) {
            base.Channel.EndDataSyncSystem_SaveRunSuccess(result);
        }
        
        /// <summary>
        /// Three positional values: credentials at 0, the id unboxed from 1 and the DateTime
        /// unboxed from 2; for example SaveRunSuccessAsync(c, 5, d, s) yields the array [c, 5, d],
        /// which comes back out here as exactly those three arguments.
        /// </summary>
        private System.IAsyncResult OnBeginDataSyncSystem_SaveRunSuccess(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int dataSyncSystemId = ((int)(inValues[1]));
            System.DateTime lastRunDate = ((System.DateTime)(inValues[2]));
            return this.BeginDataSyncSystem_SaveRunSuccess(credentials, dataSyncSystemId, lastRunDate, callback, asyncState);
        }
        
        /// <summary>
        /// Void operation, so the results array is null.
        /// </summary>
        private object[] OnEndDataSyncSystem_SaveRunSuccess(System.IAsyncResult result) {
            this.EndDataSyncSystem_SaveRunSuccess(result);
            return null;
        }
        
        /// <summary>
        /// Reports completion through AsyncCompletedEventArgs, which carries no result value.
        /// </summary>
        private void OnDataSyncSystem_SaveRunSuccessCompleted(object state) {
            if ((this.DataSyncSystem_SaveRunSuccessCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.DataSyncSystem_SaveRunSuccessCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void DataSyncSystem_SaveRunSuccessAsync(RemoteCredentials credentials, int dataSyncSystemId, System.DateTime lastRunDate) {
            this.DataSyncSystem_SaveRunSuccessAsync(credentials, dataSyncSystemId, lastRunDate, null);
        }
        
        /// <summary>
        /// Caches delegates on first use and then starts the call; the outcome arrives only through
        /// DataSyncSystem_SaveRunSuccessCompleted.
        /// </summary>
        public void DataSyncSystem_SaveRunSuccessAsync(RemoteCredentials credentials, int dataSyncSystemId, System.DateTime lastRunDate, object userState) {
            if ((this.onBeginDataSyncSystem_SaveRunSuccessDelegate == null)) {
                this.onBeginDataSyncSystem_SaveRunSuccessDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginDataSyncSystem_SaveRunSuccess);
            }
            if ((this.onEndDataSyncSystem_SaveRunSuccessDelegate == null)) {
                this.onEndDataSyncSystem_SaveRunSuccessDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndDataSyncSystem_SaveRunSuccess);
            }
            if ((this.onDataSyncSystem_SaveRunSuccessCompletedDelegate == null)) {
                this.onDataSyncSystem_SaveRunSuccessCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataSyncSystem_SaveRunSuccessCompleted);
            }
            // Three-element array whose order, credentials, id, lastRunDate, is relied on by
            // OnBeginDataSyncSystem_SaveRunSuccess.
            base.InvokeAsync(this.onBeginDataSyncSystem_SaveRunSuccessDelegate, new object[] {
                        credentials,
                        dataSyncSystemId,
                        lastRunDate}, this.onEndDataSyncSystem_SaveRunSuccessDelegate, this.onDataSyncSystem_SaveRunSuccessCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same parameters and shape as the success variant, but forwarded to the warning operation
        /// of the channel.
        /// </summary>
        public void DataSyncSystem_SaveRunWarning(RemoteCredentials credentials, int dataSyncSystemId, System.DateTime lastRunDate) {
            base.Channel.DataSyncSystem_SaveRunWarning(credentials, dataSyncSystemId, lastRunDate);
        }
        
        /// <summary>
        /// Non-blocking start of the warning call; finish it with EndDataSyncSystem_SaveRunWarning.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataSyncSystem_SaveRunWarning(RemoteCredentials credentials, int dataSyncSystemId, System.DateTime lastRunDate, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDataSyncSystem_SaveRunWarning(credentials, dataSyncSystemId, lastRunDate, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDataSyncSystem_SaveRunWarning(System.IAsyncResult result) {
            base.Channel.EndDataSyncSystem_SaveRunWarning(result);
        }
        
        /// <summary>
        /// Reads back the three values in the order DataSyncSystem_SaveRunWarningAsync stored them;
        /// a mismatch fails the unboxing casts.
        /// </summary>
        private System.IAsyncResult OnBeginDataSyncSystem_SaveRunWarning(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int dataSyncSystemId = ((int)(inValues[1]));
            System.DateTime lastRunDate = ((System.DateTime)(inValues[2]));
            return this.BeginDataSyncSystem_SaveRunWarning(credentials, dataSyncSystemId, lastRunDate, callback, asyncState);
        }
        
        /// <summary>
        /// Nothing to return, so null is passed back as the results array.
        /// </summary>
        private object[] OnEndDataSyncSystem_SaveRunWarning(System.IAsyncResult result) {
            this.EndDataSyncSystem_SaveRunWarning(result);
            return null;
        }
        
        /// <summary>
        /// The event is skipped when no handler is subscribed, so errors from an unobserved call
        /// are not reported anywhere.
        /// </summary>
        private void OnDataSyncSystem_SaveRunWarningCompleted(object state) {
            if ((this.DataSyncSystem_SaveRunWarningCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.DataSyncSystem_SaveRunWarningCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void DataSyncSystem_SaveRunWarningAsync(RemoteCredentials credentials, int dataSyncSystemId, System.DateTime lastRunDate) {
            this.DataSyncSystem_SaveRunWarningAsync(credentials, dataSyncSystemId, lastRunDate, null);
        }
        
        /// <summary>
        /// Event-based warning call; the cached delegates are shared by every invocation of this
        /// operation on this client instance.
        /// </summary>
        public void DataSyncSystem_SaveRunWarningAsync(RemoteCredentials credentials, int dataSyncSystemId, System.DateTime lastRunDate, object userState) {
            if ((this.onBeginDataSyncSystem_SaveRunWarningDelegate == null)) {
                this.onBeginDataSyncSystem_SaveRunWarningDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginDataSyncSystem_SaveRunWarning);
            }
            if ((this.onEndDataSyncSystem_SaveRunWarningDelegate == null)) {
                this.onEndDataSyncSystem_SaveRunWarningDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndDataSyncSystem_SaveRunWarning);
            }
            if ((this.onDataSyncSystem_SaveRunWarningCompletedDelegate == null)) {
                this.onDataSyncSystem_SaveRunWarningCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataSyncSystem_SaveRunWarningCompleted);
            }
            base.InvokeAsync(this.onBeginDataSyncSystem_SaveRunWarningDelegate, new object[] {
                        credentials,
                        dataSyncSystemId,
                        lastRunDate}, this.onEndDataSyncSystem_SaveRunWarningDelegate, this.onDataSyncSystem_SaveRunWarningCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous call carrying only the credentials and the id; no value comes back.
        /// </summary>
        public void DataSyncSystem_SaveRunningState(RemoteCredentials credentials, int dataSyncSystemId) {
            base.Channel.DataSyncSystem_SaveRunningState(credentials, dataSyncSystemId);
        }
        
        /// <summary>
        /// Begin half of the running-state call; the callback and state pass through to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataSyncSystem_SaveRunningState(RemoteCredentials credentials, int dataSyncSystemId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDataSyncSystem_SaveRunningState(credentials, dataSyncSystemId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDataSyncSystem_SaveRunningState(System.IAsyncResult result) {
            base.Channel.EndDataSyncSystem_SaveRunningState(result);
        }
        
        /// <summary>
        /// Credentials from index 0 and the id unboxed from index 1.
        /// </summary>
        private System.IAsyncResult OnBeginDataSyncSystem_SaveRunningState(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int dataSyncSystemId = ((int)(inValues[1]));
            return this.BeginDataSyncSystem_SaveRunningState(credentials, dataSyncSystemId, callback, asyncState);
        }
        
        /// <summary>
        /// Void operation: completes the call and returns a null results array.
        /// </summary>
        private object[] OnEndDataSyncSystem_SaveRunningState(System.IAsyncResult result) {
            this.EndDataSyncSystem_SaveRunningState(result);
            return null;
        }
        
        /// <summary>
        /// Raises the completion event with error, cancelled flag and userState only.
        /// </summary>
        private void OnDataSyncSystem_SaveRunningStateCompleted(object state) {
            if ((this.DataSyncSystem_SaveRunningStateCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.DataSyncSystem_SaveRunningStateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that supplies a null userState.
        /// </summary>
        public void DataSyncSystem_SaveRunningStateAsync(RemoteCredentials credentials, int dataSyncSystemId) {
            this.DataSyncSystem_SaveRunningStateAsync(credentials, dataSyncSystemId, null);
        }
        
        /// <summary>
        /// Creates and caches the three delegates for this operation if needed, then queues the
        /// call.
        /// </summary>
        public void DataSyncSystem_SaveRunningStateAsync(RemoteCredentials credentials, int dataSyncSystemId, object userState) {
            if ((this.onBeginDataSyncSystem_SaveRunningStateDelegate == null)) {
                this.onBeginDataSyncSystem_SaveRunningStateDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginDataSyncSystem_SaveRunningState);
            }
            if ((this.onEndDataSyncSystem_SaveRunningStateDelegate == null)) {
                this.onEndDataSyncSystem_SaveRunningStateDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndDataSyncSystem_SaveRunningState);
            }
            if ((this.onDataSyncSystem_SaveRunningStateCompletedDelegate == null)) {
                this.onDataSyncSystem_SaveRunningStateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataSyncSystem_SaveRunningStateCompleted);
            }
            base.InvokeAsync(this.onBeginDataSyncSystem_SaveRunningStateDelegate, new object[] {
                        credentials,
                        dataSyncSystemId}, this.onEndDataSyncSystem_SaveRunningStateDelegate, this.onDataSyncSystem_SaveRunningStateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards a message, details and eventLogEntryType as an int to the service; the meaning
        /// of the int values is defined by the remote side, and nothing is validated here.
        /// </summary>
        public void DataSyncSystem_WriteEvent(RemoteCredentials credentials, string message, string details, int eventLogEntryType) {
            base.Channel.DataSyncSystem_WriteEvent(credentials, message, details, eventLogEntryType);
        }
        
        /// <summary>
        /// Starts the event write without blocking; both strings are passed through untouched,
        /// including null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataSyncSystem_WriteEvent(RemoteCredentials credentials, string message, string details, int eventLogEntryType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDataSyncSystem_WriteEvent(credentials, message, details, eventLogEntryType, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDataSyncSystem_WriteEvent(System.IAsyncResult result) {
            base.Channel.EndDataSyncSystem_WriteEvent(result);
        }
        
        /// <summary>
        /// Four positional values: credentials 0, message 1, details 2, the entry type unboxed from
        /// 3; the string casts accept null, but the int unboxing throws if index 3 holds null.
        /// </summary>
        private System.IAsyncResult OnBeginDataSyncSystem_WriteEvent(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            string message = ((string)(inValues[1]));
            string details = ((string)(inValues[2]));
            int eventLogEntryType = ((int)(inValues[3]));
            return this.BeginDataSyncSystem_WriteEvent(credentials, message, details, eventLogEntryType, callback, asyncState);
        }
        
        /// <summary>
        /// No result, so the results array is null.
        /// </summary>
        private object[] OnEndDataSyncSystem_WriteEvent(System.IAsyncResult result) {
            this.EndDataSyncSystem_WriteEvent(result);
            return null;
        }
        
        /// <summary>
        /// Completion carries only error, cancelled flag and userState.
        /// </summary>
        private void OnDataSyncSystem_WriteEventCompleted(object state) {
            if ((this.DataSyncSystem_WriteEventCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.DataSyncSystem_WriteEventCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void DataSyncSystem_WriteEventAsync(RemoteCredentials credentials, string message, string details, int eventLogEntryType) {
            this.DataSyncSystem_WriteEventAsync(credentials, message, details, eventLogEntryType, null);
        }
        
        /// <summary>
        /// Event-based write; a failure is delivered through the Error of
        /// DataSyncSystem_WriteEventCompleted, not thrown here.
        /// </summary>
        public void DataSyncSystem_WriteEventAsync(RemoteCredentials credentials, string message, string details, int eventLogEntryType, object userState) {
            if ((this.onBeginDataSyncSystem_WriteEventDelegate == null)) {
                this.onBeginDataSyncSystem_WriteEventDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginDataSyncSystem_WriteEvent);
            }
            if ((this.onEndDataSyncSystem_WriteEventDelegate == null)) {
                this.onEndDataSyncSystem_WriteEventDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndDataSyncSystem_WriteEvent);
            }
            if ((this.onDataSyncSystem_WriteEventCompletedDelegate == null)) {
                this.onDataSyncSystem_WriteEventCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataSyncSystem_WriteEventCompleted);
            }
            // Order message before details matters: both are strings, so swapping them would not
            // fail a cast but would silently send the two texts in reversed roles.
            base.InvokeAsync(this.onBeginDataSyncSystem_WriteEventDelegate, new object[] {
                        credentials,
                        message,
                        details,
                        eventLogEntryType}, this.onEndDataSyncSystem_WriteEventDelegate, this.onDataSyncSystem_WriteEventCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns the array of custom properties for one template and artifact type, with
        /// includeDeleted passed straight through as the service's filter flag.
        /// </summary>
        public RemoteCustomProperty[] CustomProperty_RetrieveForArtifactType(RemoteCredentials credentials, int projectTemplateId, int artifactTypeId, bool includeDeleted) {
            return base.Channel.CustomProperty_RetrieveForArtifactType(credentials, projectTemplateId, artifactTypeId, includeDeleted);
        }
        
        /// <summary>
        /// Begin half with the same three filter values; the array is obtained later from
        /// EndCustomProperty_RetrieveForArtifactType.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCustomProperty_RetrieveForArtifactType(RemoteCredentials credentials, int projectTemplateId, int artifactTypeId, bool includeDeleted, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCustomProperty_RetrieveForArtifactType(credentials, projectTemplateId, artifactTypeId, includeDeleted, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteCustomProperty[] EndCustomProperty_RetrieveForArtifactType(System.IAsyncResult result) {
            return base.Channel.EndCustomProperty_RetrieveForArtifactType(result);
        }
        
        /// <summary>
        /// Four positional values; projectTemplateId and artifactTypeId are both ints, so
        /// exchanging them in the array would not fail a cast but would query the wrong template or
        /// type.
        /// </summary>
        private System.IAsyncResult OnBeginCustomProperty_RetrieveForArtifactType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            int artifactTypeId = ((int)(inValues[2]));
            bool includeDeleted = ((bool)(inValues[3]));
            return this.BeginCustomProperty_RetrieveForArtifactType(credentials, projectTemplateId, artifactTypeId, includeDeleted, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned array as the single element of the results array, so the results are
        /// an object[] whose element 0 is itself a RemoteCustomProperty[].
        /// </summary>
        private object[] OnEndCustomProperty_RetrieveForArtifactType(System.IAsyncResult result) {
            RemoteCustomProperty[] retVal = this.EndCustomProperty_RetrieveForArtifactType(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Hands the whole results array to the typed event arguments along with error, cancelled
        /// flag and userState.
        /// </summary>
        private void OnCustomProperty_RetrieveForArtifactTypeCompleted(object state) {
            if ((this.CustomProperty_RetrieveForArtifactTypeCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.CustomProperty_RetrieveForArtifactTypeCompleted(this, new CustomProperty_RetrieveForArtifactTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void CustomProperty_RetrieveForArtifactTypeAsync(RemoteCredentials credentials, int projectTemplateId, int artifactTypeId, bool includeDeleted) {
            this.CustomProperty_RetrieveForArtifactTypeAsync(credentials, projectTemplateId, artifactTypeId, includeDeleted, null);
        }
        
        /// <summary>
        /// Same lazy caching and InvokeAsync flow as the other operations, with a result delivered
        /// through CustomProperty_RetrieveForArtifactTypeCompleted.
        /// </summary>
        public void CustomProperty_RetrieveForArtifactTypeAsync(RemoteCredentials credentials, int projectTemplateId, int artifactTypeId, bool includeDeleted, object userState) {
            if ((this.onBeginCustomProperty_RetrieveForArtifactTypeDelegate == null)) {
                this.onBeginCustomProperty_RetrieveForArtifactTypeDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginCustomProperty_RetrieveForArtifactType);
            }
            if ((this.onEndCustomProperty_RetrieveForArtifactTypeDelegate == null)) {
                this.onEndCustomProperty_RetrieveForArtifactTypeDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndCustomProperty_RetrieveForArtifactType);
            }
            if ((this.onCustomProperty_RetrieveForArtifactTypeCompletedDelegate == null)) {
                this.onCustomProperty_RetrieveForArtifactTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCustomProperty_RetrieveForArtifactTypeCompleted);
            }
            // Order credentials, projectTemplateId, artifactTypeId, includeDeleted is the one
            // OnBeginCustomProperty_RetrieveForArtifactType reads back.
            base.InvokeAsync(this.onBeginCustomProperty_RetrieveForArtifactTypeDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        artifactTypeId,
                        includeDeleted}, this.onEndCustomProperty_RetrieveForArtifactTypeDelegate, this.onCustomProperty_RetrieveForArtifactTypeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the list and returns the RemoteCustomList the service sends back, which is a
        /// separate deserialized object rather than the instance passed in.
        /// </summary>
        public RemoteCustomList CustomProperty_AddCustomList(RemoteCredentials credentials, RemoteCustomList remoteCustomList) {
            return base.Channel.CustomProperty_AddCustomList(credentials, remoteCustomList);
        }
        
        /// <summary>
        /// Non-blocking start; the returned list is obtained from EndCustomProperty_AddCustomList.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCustomProperty_AddCustomList(RemoteCredentials credentials, RemoteCustomList remoteCustomList, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCustomProperty_AddCustomList(credentials, remoteCustomList, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteCustomList EndCustomProperty_AddCustomList(System.IAsyncResult result) {
            return base.Channel.EndCustomProperty_AddCustomList(result);
        }
        
        /// <summary>
        /// Unpacks credentials from index 0 and the list from index 1.
        /// </summary>
        private System.IAsyncResult OnBeginCustomProperty_AddCustomList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            RemoteCustomList remoteCustomList = ((RemoteCustomList)(inValues[1]));
            return this.BeginCustomProperty_AddCustomList(credentials, remoteCustomList, callback, asyncState);
        }
        
        /// <summary>
        /// One-element results array holding the returned list.
        /// </summary>
        private object[] OnEndCustomProperty_AddCustomList(System.IAsyncResult result) {
            RemoteCustomList retVal = this.EndCustomProperty_AddCustomList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises CustomProperty_AddCustomListCompleted with the results array when a handler is
        /// attached; otherwise the result is discarded.
        /// </summary>
        private void OnCustomProperty_AddCustomListCompleted(object state) {
            if ((this.CustomProperty_AddCustomListCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.CustomProperty_AddCustomListCompleted(this, new CustomProperty_AddCustomListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    }
}
