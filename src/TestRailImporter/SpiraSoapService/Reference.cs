/*
 * Wraps remote SOAP operations on test sets, test-case parameters and test configurations in a WCF
 * client, and offers each operation in three forms: a blocking call, a Begin/End pair, and an
 * event-based Async call. The blocking and Begin/End methods forward directly to the channel
 * exposed by ClientBase<ISoapService>. The Async methods pass ClientBase.InvokeAsync an array of
 * arguments in fixed positions, plus three cached delegates. The OnBegin delegate unpacks the
 * array and calls Begin, the OnEnd delegate calls End and packs any result into an object array,
 * and the On...Completed delegate raises the matching public event. The order of the array built
 * in each Async method must match the indexes its OnBegin method reads.
 */
namespace Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService {
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {

        /// <summary>
        /// Starts the delete-parameter call without blocking. Each of the three delegate fields is
        /// created on the first call and reused by later calls. The caller learns the outcome only
        /// through the completion callback, which ClientBase posts back after the End step has run.
        /// </summary>
        public void TestSet_DeleteParameterAsync(RemoteCredentials credentials, int projectId, RemoteTestSetParameter remoteTestSetParameter, object userState) {
            if ((this.onBeginTestSet_DeleteParameterDelegate == null)) {
                this.onBeginTestSet_DeleteParameterDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestSet_DeleteParameter);
            }
            if ((this.onEndTestSet_DeleteParameterDelegate == null)) {
                this.onEndTestSet_DeleteParameterDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestSet_DeleteParameter);
            }
            if ((this.onTestSet_DeleteParameterCompletedDelegate == null)) {
                this.onTestSet_DeleteParameterCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_DeleteParameterCompleted);
            }
            // The array holds credentials, projectId and remoteTestSetParameter in that order. The
            // begin delegate reads them back by index, so any added or reordered argument here
            // must be matched there.
            base.InvokeAsync(this.onBeginTestSet_DeleteParameterDelegate, new object[] {
                        credentials,
                        projectId,
                        remoteTestSetParameter}, this.onEndTestSet_DeleteParameterDelegate, this.onTestSet_DeleteParameterCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks until the service replies and returns its array as received. Nothing here catches
        /// exceptions, so any exception thrown by the channel reaches the caller directly.
        /// </summary>
        public global::Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestSetTestCaseParameter[] TestSet_RetrieveTestCaseParameters(RemoteCredentials credentials, int projectId, int testSetId, int testSetTestCaseId) {
            return base.Channel.TestSet_RetrieveTestCaseParameters(credentials, projectId, testSetId, testSetTestCaseId);
        }
        
        /// <summary>
        /// Starts the retrieval on the channel and returns the IAsyncResult that must later be
        /// passed to EndTestSet_RetrieveTestCaseParameters. The callback and asyncState are handed
        /// to the channel unchanged. OnBeginTestSet_RetrieveTestCaseParameters calls this method
        /// when the event-based path is used.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_RetrieveTestCaseParameters(RemoteCredentials credentials, int projectId, int testSetId, int testSetTestCaseId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_RetrieveTestCaseParameters(credentials, projectId, testSetId, testSetTestCaseId, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a retrieval started by the matching Begin call and returns the service's array.
        /// Because the channel reports the outcome here, a failure of the remote call is thrown
        /// from this method rather than from Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestSetTestCaseParameter[] EndTestSet_RetrieveTestCaseParameters(System.IAsyncResult result) {
            return base.Channel.EndTestSet_RetrieveTestCaseParameters(result);
        }
        
        /// <summary>
        /// Adapter for InvokeAsync that receives the arguments as an untyped array and casts each
        /// slot back to its declared type. For TestSet_RetrieveTestCaseParametersAsync(creds, 5,
        /// 12, 40) the array is {creds, 5, 12, 40}, so projectId becomes 5, testSetId 12 and
        /// testSetTestCaseId 40. Three slots are ints, so swapping two of them in the Async method
        /// would still compile and cast cleanly but would send the wrong ids.
        /// </summary>
        private System.IAsyncResult OnBeginTestSet_RetrieveTestCaseParameters(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int testSetId = ((int)(inValues[2]));
            int testSetTestCaseId = ((int)(inValues[3]));
            return this.BeginTestSet_RetrieveTestCaseParameters(credentials, projectId, testSetId, testSetTestCaseId, callback, asyncState);
        }
        
        /// <summary>
        /// Calls End and wraps the returned array as the single element of a new object array.
        /// InvokeAsync hands that array to the completion callback as Results. If the service
        /// returns a null array, Results becomes a one-element array holding null.
        /// </summary>
        private object[] OnEndTestSet_RetrieveTestCaseParameters(System.IAsyncResult result) {
            global::Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestSetTestCaseParameter[] retVal = this.EndTestSet_RetrieveTestCaseParameters(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs when InvokeAsync finishes, with state being the InvokeAsyncCompletedEventArgs that
        /// ClientBase built. If no handler is attached, the outcome, including any error, is
        /// dropped. Otherwise Results, Error, Cancelled and UserState are copied into the typed
        /// args, so the handler receives both the data and any failure.
        /// </summary>
        private void OnTestSet_RetrieveTestCaseParametersCompleted(object state) {
            if ((this.TestSet_RetrieveTestCaseParametersCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestSet_RetrieveTestCaseParametersCompleted(this, new TestSet_RetrieveTestCaseParametersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so a handler cannot tell this call apart from other concurrent
        /// retrievals by its UserState.
        /// </summary>
        public void TestSet_RetrieveTestCaseParametersAsync(RemoteCredentials credentials, int projectId, int testSetId, int testSetTestCaseId) {
            this.TestSet_RetrieveTestCaseParametersAsync(credentials, projectId, testSetId, testSetTestCaseId, null);
        }
        
        /// <summary>
        /// Returns at once. The parameter array arrives later through
        /// TestSet_RetrieveTestCaseParametersCompleted, and userState comes back as UserState so
        /// one handler can match replies to requests.
        /// </summary>
        public void TestSet_RetrieveTestCaseParametersAsync(RemoteCredentials credentials, int projectId, int testSetId, int testSetTestCaseId, object userState) {
            if ((this.onBeginTestSet_RetrieveTestCaseParametersDelegate == null)) {
                this.onBeginTestSet_RetrieveTestCaseParametersDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestSet_RetrieveTestCaseParameters);
            }
            if ((this.onEndTestSet_RetrieveTestCaseParametersDelegate == null)) {
                this.onEndTestSet_RetrieveTestCaseParametersDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestSet_RetrieveTestCaseParameters);
            }
            if ((this.onTestSet_RetrieveTestCaseParametersCompletedDelegate == null)) {
                this.onTestSet_RetrieveTestCaseParametersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_RetrieveTestCaseParametersCompleted);
            }
            // Four arguments, in the order OnBeginTestSet_RetrieveTestCaseParameters reads them:
            // credentials at index 0, then projectId, testSetId and testSetTestCaseId.
            base.InvokeAsync(this.onBeginTestSet_RetrieveTestCaseParametersDelegate, new object[] {
                        credentials,
                        projectId,
                        testSetId,
                        testSetTestCaseId}, this.onEndTestSet_RetrieveTestCaseParametersDelegate, this.onTestSet_RetrieveTestCaseParametersCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Waits for the service to accept the new parameter. There is no return value, so success
        /// shows only as the absence of an exception from the channel.
        /// </summary>
        public void TestSet_AddTestCaseParameter(RemoteCredentials credentials, int projectId, int testSetId, RemoteTestSetTestCaseParameter remoteTestSetTestCaseParameter) {
            base.Channel.TestSet_AddTestCaseParameter(credentials, projectId, testSetId, remoteTestSetTestCaseParameter);
        }
        
        /// <summary>
        /// Starts the add on the channel. The IAsyncResult it returns must be passed to
        /// EndTestSet_AddTestCaseParameter to finish the call and observe any failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_AddTestCaseParameter(RemoteCredentials credentials, int projectId, int testSetId, RemoteTestSetTestCaseParameter remoteTestSetTestCaseParameter, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_AddTestCaseParameter(credentials, projectId, testSetId, remoteTestSetTestCaseParameter, callback, asyncState);
        }
        
        /// <summary>
        /// Has no result to return, but calling it is still the only way to learn whether the add
        /// failed, because the channel throws here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTestSet_AddTestCaseParameter(System.IAsyncResult result) {
            base.Channel.EndTestSet_AddTestCaseParameter(result);
        }
        
        /// <summary>
        /// Unpacks four arguments, with slot 3 cast to RemoteTestSetTestCaseParameter. A value of
        /// another type in that slot would throw InvalidCastException when this adapter runs, not
        /// at the Async call site.
        /// </summary>
        private System.IAsyncResult OnBeginTestSet_AddTestCaseParameter(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int testSetId = ((int)(inValues[2]));
            RemoteTestSetTestCaseParameter remoteTestSetTestCaseParameter = ((RemoteTestSetTestCaseParameter)(inValues[3]));
            return this.BeginTestSet_AddTestCaseParameter(credentials, projectId, testSetId, remoteTestSetTestCaseParameter, callback, asyncState);
        }
        
        /// <summary>
        /// The operation has no return value, so after End succeeds this returns null. The add
        /// completion method therefore ignores Results and raises a plain AsyncCompletedEventArgs.
        /// </summary>
        private object[] OnEndTestSet_AddTestCaseParameter(System.IAsyncResult result) {
            this.EndTestSet_AddTestCaseParameter(result);
            return null;
        }
        
        /// <summary>
        /// Raises the add event with only Error, Cancelled and UserState, since there is no result
        /// to carry. With no subscribers, the notification is skipped.
        /// </summary>
        private void OnTestSet_AddTestCaseParameterCompleted(object state) {
            if ((this.TestSet_AddTestCaseParameterCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestSet_AddTestCaseParameterCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Uses a null userState, so the completion handler receives null as UserState.
        /// </summary>
        public void TestSet_AddTestCaseParameterAsync(RemoteCredentials credentials, int projectId, int testSetId, RemoteTestSetTestCaseParameter remoteTestSetTestCaseParameter) {
            this.TestSet_AddTestCaseParameterAsync(credentials, projectId, testSetId, remoteTestSetTestCaseParameter, null);
        }
        
        /// <summary>
        /// Same lazy creation of the three delegates as the other Async methods. Only the begin
        /// delegate differs in what it unpacks.
        /// </summary>
        public void TestSet_AddTestCaseParameterAsync(RemoteCredentials credentials, int projectId, int testSetId, RemoteTestSetTestCaseParameter remoteTestSetTestCaseParameter, object userState) {
            if ((this.onBeginTestSet_AddTestCaseParameterDelegate == null)) {
                this.onBeginTestSet_AddTestCaseParameterDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestSet_AddTestCaseParameter);
            }
            if ((this.onEndTestSet_AddTestCaseParameterDelegate == null)) {
                this.onEndTestSet_AddTestCaseParameterDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestSet_AddTestCaseParameter);
            }
            if ((this.onTestSet_AddTestCaseParameterCompletedDelegate == null)) {
                this.onTestSet_AddTestCaseParameterCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_AddTestCaseParameterCompleted);
            }
            // The order credentials, projectId, testSetId, parameter must stay in step with the
            // indexes 0 to 3 in OnBeginTestSet_AddTestCaseParameter.
            base.InvokeAsync(this.onBeginTestSet_AddTestCaseParameterDelegate, new object[] {
                        credentials,
                        projectId,
                        testSetId,
                        remoteTestSetTestCaseParameter}, this.onEndTestSet_AddTestCaseParameterDelegate, this.onTestSet_AddTestCaseParameterCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the changed parameter and blocks until the call returns. Success shows only as the
        /// absence of an exception.
        /// </summary>
        public void TestSet_UpdateTestCaseParameter(RemoteCredentials credentials, int projectId, int testSetId, RemoteTestSetTestCaseParameter remoteTestSetTestCaseParameter) {
            base.Channel.TestSet_UpdateTestCaseParameter(credentials, projectId, testSetId, remoteTestSetTestCaseParameter);
        }
        
        /// <summary>
        /// Starts the update on the channel. Its IAsyncResult must later be given to
        /// EndTestSet_UpdateTestCaseParameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_UpdateTestCaseParameter(RemoteCredentials credentials, int projectId, int testSetId, RemoteTestSetTestCaseParameter remoteTestSetTestCaseParameter, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_UpdateTestCaseParameter(credentials, projectId, testSetId, remoteTestSetTestCaseParameter, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the update. Any error from the remote call is thrown here, since no value comes
        /// back.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTestSet_UpdateTestCaseParameter(System.IAsyncResult result) {
            base.Channel.EndTestSet_UpdateTestCaseParameter(result);
        }
        
        /// <summary>
        /// Reads the same four slots, in the same order and with the same types, as the add
        /// adapter. The Async method therefore builds its array identically.
        /// </summary>
        private System.IAsyncResult OnBeginTestSet_UpdateTestCaseParameter(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int testSetId = ((int)(inValues[2]));
            RemoteTestSetTestCaseParameter remoteTestSetTestCaseParameter = ((RemoteTestSetTestCaseParameter)(inValues[3]));
            return this.BeginTestSet_UpdateTestCaseParameter(credentials, projectId, testSetId, remoteTestSetTestCaseParameter, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null after End because the update yields no data. The completion method relies
        /// on this and never reads Results.
        /// </summary>
        private object[] OnEndTestSet_UpdateTestCaseParameter(System.IAsyncResult result) {
            this.EndTestSet_UpdateTestCaseParameter(result);
            return null;
        }
        
        /// <summary>
        /// With subscribers present, forwards the error, cancellation flag and user state to
        /// TestSet_UpdateTestCaseParameterCompleted. Otherwise the outcome is not reported
        /// anywhere.
        /// </summary>
        private void OnTestSet_UpdateTestCaseParameterCompleted(object state) {
            if ((this.TestSet_UpdateTestCaseParameterCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestSet_UpdateTestCaseParameterCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState to the full overload.
        /// </summary>
        public void TestSet_UpdateTestCaseParameterAsync(RemoteCredentials credentials, int projectId, int testSetId, RemoteTestSetTestCaseParameter remoteTestSetTestCaseParameter) {
            this.TestSet_UpdateTestCaseParameterAsync(credentials, projectId, testSetId, remoteTestSetTestCaseParameter, null);
        }
        
        /// <summary>
        /// Returns immediately. Completion arrives through
        /// TestSet_UpdateTestCaseParameterCompleted.
        /// </summary>
        public void TestSet_UpdateTestCaseParameterAsync(RemoteCredentials credentials, int projectId, int testSetId, RemoteTestSetTestCaseParameter remoteTestSetTestCaseParameter, object userState) {
            if ((this.onBeginTestSet_UpdateTestCaseParameterDelegate == null)) {
                this.onBeginTestSet_UpdateTestCaseParameterDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestSet_UpdateTestCaseParameter);
            }
            if ((this.onEndTestSet_UpdateTestCaseParameterDelegate == null)) {
                this.onEndTestSet_UpdateTestCaseParameterDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestSet_UpdateTestCaseParameter);
            }
            if ((this.onTestSet_UpdateTestCaseParameterCompletedDelegate == null)) {
                this.onTestSet_UpdateTestCaseParameterCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_UpdateTestCaseParameterCompleted);
            }
            // Argument positions 0 to 3 here must match the casts in
            // OnBeginTestSet_UpdateTestCaseParameter.
            base.InvokeAsync(this.onBeginTestSet_UpdateTestCaseParameterDelegate, new object[] {
                        credentials,
                        projectId,
                        testSetId,
                        remoteTestSetTestCaseParameter}, this.onEndTestSet_UpdateTestCaseParameterDelegate, this.onTestSet_UpdateTestCaseParameterCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks until the service has processed the removal of the given parameter. Failures come
        /// back as exceptions from the channel.
        /// </summary>
        public void TestSet_DeleteTestCaseParameter(RemoteCredentials credentials, int projectId, int testSetId, RemoteTestSetTestCaseParameter remoteTestSetTestCaseParameter) {
            base.Channel.TestSet_DeleteTestCaseParameter(credentials, projectId, testSetId, remoteTestSetTestCaseParameter);
        }
        
        /// <summary>
        /// Starts the delete on the channel. The IAsyncResult must later be passed to
        /// EndTestSet_DeleteTestCaseParameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_DeleteTestCaseParameter(RemoteCredentials credentials, int projectId, int testSetId, RemoteTestSetTestCaseParameter remoteTestSetTestCaseParameter, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_DeleteTestCaseParameter(credentials, projectId, testSetId, remoteTestSetTestCaseParameter, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the delete, throwing here if the remote call failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTestSet_DeleteTestCaseParameter(System.IAsyncResult result) {
            base.Channel.EndTestSet_DeleteTestCaseParameter(result);
        }
        
        /// <summary>
        /// Unpacks credentials, two int ids and the parameter object from slots 0 to 3, in the
        /// order the Async method stored them.
        /// </summary>
        private System.IAsyncResult OnBeginTestSet_DeleteTestCaseParameter(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int testSetId = ((int)(inValues[2]));
            RemoteTestSetTestCaseParameter remoteTestSetTestCaseParameter = ((RemoteTestSetTestCaseParameter)(inValues[3]));
            return this.BeginTestSet_DeleteTestCaseParameter(credentials, projectId, testSetId, remoteTestSetTestCaseParameter, callback, asyncState);
        }
        
        /// <summary>
        /// No return data, so this returns null once End has completed without throwing.
        /// </summary>
        private object[] OnEndTestSet_DeleteTestCaseParameter(System.IAsyncResult result) {
            this.EndTestSet_DeleteTestCaseParameter(result);
            return null;
        }
        
        /// <summary>
        /// Raises TestSet_DeleteTestCaseParameterCompleted with a plain AsyncCompletedEventArgs,
        /// because the delete has no result. Nothing is raised when no handler is attached.
        /// </summary>
        private void OnTestSet_DeleteTestCaseParameterCompleted(object state) {
            if ((this.TestSet_DeleteTestCaseParameterCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestSet_DeleteTestCaseParameterCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload for callers that do not need to match the completion to the
        /// request.
        /// </summary>
        public void TestSet_DeleteTestCaseParameterAsync(RemoteCredentials credentials, int projectId, int testSetId, RemoteTestSetTestCaseParameter remoteTestSetTestCaseParameter) {
            this.TestSet_DeleteTestCaseParameterAsync(credentials, projectId, testSetId, remoteTestSetTestCaseParameter, null);
        }
        
        /// <summary>
        /// Event-based delete: the delegates are built on the first call and reused, then
        /// InvokeAsync runs begin, end and completion in that order.
        /// </summary>
        public void TestSet_DeleteTestCaseParameterAsync(RemoteCredentials credentials, int projectId, int testSetId, RemoteTestSetTestCaseParameter remoteTestSetTestCaseParameter, object userState) {
            if ((this.onBeginTestSet_DeleteTestCaseParameterDelegate == null)) {
                this.onBeginTestSet_DeleteTestCaseParameterDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestSet_DeleteTestCaseParameter);
            }
            if ((this.onEndTestSet_DeleteTestCaseParameterDelegate == null)) {
                this.onEndTestSet_DeleteTestCaseParameterDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestSet_DeleteTestCaseParameter);
            }
            if ((this.onTestSet_DeleteTestCaseParameterCompletedDelegate == null)) {
                this.onTestSet_DeleteTestCaseParameterCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_DeleteTestCaseParameterCompleted);
            }
            // Four arguments in fixed positions, read back by index in
            // OnBeginTestSet_DeleteTestCaseParameter.
            base.InvokeAsync(this.onBeginTestSet_DeleteTestCaseParameterDelegate, new object[] {
                        credentials,
                        projectId,
                        testSetId,
                        remoteTestSetTestCaseParameter}, this.onEndTestSet_DeleteTestCaseParameterDelegate, this.onTestSet_DeleteTestCaseParameterCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the flag for one test-set test case and blocks until the call returns. There is no
        /// result beyond success or an exception.
        /// </summary>
        public void TestSet_SetInUseStatus(RemoteCredentials credentials, int projectId, int testSetId, int testSetTestCaseId, bool isInUse) {
            base.Channel.TestSet_SetInUseStatus(credentials, projectId, testSetId, testSetTestCaseId, isInUse);
        }
        
        /// <summary>
        /// Starts the status change on the channel with all five arguments. The IAsyncResult must
        /// be passed to EndTestSet_SetInUseStatus.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_SetInUseStatus(RemoteCredentials credentials, int projectId, int testSetId, int testSetTestCaseId, bool isInUse, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_SetInUseStatus(credentials, projectId, testSetId, testSetTestCaseId, isInUse, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the status change, and any remote failure is thrown from here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTestSet_SetInUseStatus(System.IAsyncResult result) {
            base.Channel.EndTestSet_SetInUseStatus(result);
        }
        
        /// <summary>
        /// Unpacks five slots, so this is the only adapter here that reads index 4. For
        /// TestSet_SetInUseStatusAsync(creds, 5, 12, 40, true) the array is {creds, 5, 12, 40,
        /// true}, and inValues[4] unboxes to true. A boxed non-bool in that slot would make the
        /// cast throw.
        /// </summary>
        private System.IAsyncResult OnBeginTestSet_SetInUseStatus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int testSetId = ((int)(inValues[2]));
            int testSetTestCaseId = ((int)(inValues[3]));
            bool isInUse = ((bool)(inValues[4]));
            return this.BeginTestSet_SetInUseStatus(credentials, projectId, testSetId, testSetTestCaseId, isInUse, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null after End, since setting the status produces no data for the completion
        /// event.
        /// </summary>
        private object[] OnEndTestSet_SetInUseStatus(System.IAsyncResult result) {
            this.EndTestSet_SetInUseStatus(result);
            return null;
        }
        
        /// <summary>
        /// Reports only error, cancellation and user state to TestSet_SetInUseStatusCompleted, and
        /// only when a handler is attached.
        /// </summary>
        private void OnTestSet_SetInUseStatusCompleted(object state) {
            if ((this.TestSet_SetInUseStatusCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestSet_SetInUseStatusCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void TestSet_SetInUseStatusAsync(RemoteCredentials credentials, int projectId, int testSetId, int testSetTestCaseId, bool isInUse) {
            this.TestSet_SetInUseStatusAsync(credentials, projectId, testSetId, testSetTestCaseId, isInUse, null);
        }
        
        /// <summary>
        /// Lazily builds the three delegates, then starts the call without blocking. The result is
        /// known only once TestSet_SetInUseStatusCompleted fires.
        /// </summary>
        public void TestSet_SetInUseStatusAsync(RemoteCredentials credentials, int projectId, int testSetId, int testSetTestCaseId, bool isInUse, object userState) {
            if ((this.onBeginTestSet_SetInUseStatusDelegate == null)) {
                this.onBeginTestSet_SetInUseStatusDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestSet_SetInUseStatus);
            }
            if ((this.onEndTestSet_SetInUseStatusDelegate == null)) {
                this.onEndTestSet_SetInUseStatusDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestSet_SetInUseStatus);
            }
            if ((this.onTestSet_SetInUseStatusCompletedDelegate == null)) {
                this.onTestSet_SetInUseStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_SetInUseStatusCompleted);
            }
            // Five arguments in the order credentials, projectId, testSetId, testSetTestCaseId,
            // isInUse, matching indexes 0 to 4 in OnBeginTestSet_SetInUseStatus.
            base.InvokeAsync(this.onBeginTestSet_SetInUseStatusDelegate, new object[] {
                        credentials,
                        projectId,
                        testSetId,
                        testSetTestCaseId,
                        isInUse}, this.onEndTestSet_SetInUseStatusDelegate, this.onTestSet_SetInUseStatusCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks and returns the service's flag for the given test-set test case. Exceptions from
        /// the channel are not caught here.
        /// </summary>
        public bool TestSet_CheckInUseStatus(RemoteCredentials credentials, int projectId, int testSetId, int testSetTestCaseId) {
            return base.Channel.TestSet_CheckInUseStatus(credentials, projectId, testSetId, testSetTestCaseId);
        }
        
        /// <summary>
        /// Starts the status query on the channel. The bool answer is available only from
        /// EndTestSet_CheckInUseStatus.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_CheckInUseStatus(RemoteCredentials credentials, int projectId, int testSetId, int testSetTestCaseId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_CheckInUseStatus(credentials, projectId, testSetId, testSetTestCaseId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the flag from a query started by the matching Begin call, or throws if the
        /// remote call failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndTestSet_CheckInUseStatus(System.IAsyncResult result) {
            return base.Channel.EndTestSet_CheckInUseStatus(result);
        }
        
        /// <summary>
        /// Unpacks the same four slots, of the same types, that the retrieve-parameters adapter
        /// reads: credentials and three int ids.
        /// </summary>
        private System.IAsyncResult OnBeginTestSet_CheckInUseStatus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int testSetId = ((int)(inValues[2]));
            int testSetTestCaseId = ((int)(inValues[3]));
            return this.BeginTestSet_CheckInUseStatus(credentials, projectId, testSetId, testSetTestCaseId, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool answer into a one-element object array. If the service answers true,
        /// Results is {true}, and the typed completion args are built from that array.
        /// </summary>
        private object[] OnEndTestSet_CheckInUseStatus(System.IAsyncResult result) {
            bool retVal = this.EndTestSet_CheckInUseStatus(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Wraps Results in TestSet_CheckInUseStatusCompletedEventArgs together with Error,
        /// Cancelled and UserState. The answer therefore reaches the handler only if a handler is
        /// attached.
        /// </summary>
        private void OnTestSet_CheckInUseStatusCompleted(object state) {
            if ((this.TestSet_CheckInUseStatusCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestSet_CheckInUseStatusCompleted(this, new TestSet_CheckInUseStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void TestSet_CheckInUseStatusAsync(RemoteCredentials credentials, int projectId, int testSetId, int testSetTestCaseId) {
            this.TestSet_CheckInUseStatusAsync(credentials, projectId, testSetId, testSetTestCaseId, null);
        }
        
        /// <summary>
        /// Non-blocking query: the boolean arrives later through TestSet_CheckInUseStatusCompleted.
        /// </summary>
        public void TestSet_CheckInUseStatusAsync(RemoteCredentials credentials, int projectId, int testSetId, int testSetTestCaseId, object userState) {
            if ((this.onBeginTestSet_CheckInUseStatusDelegate == null)) {
                this.onBeginTestSet_CheckInUseStatusDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestSet_CheckInUseStatus);
            }
            if ((this.onEndTestSet_CheckInUseStatusDelegate == null)) {
                this.onEndTestSet_CheckInUseStatusDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestSet_CheckInUseStatus);
            }
            if ((this.onTestSet_CheckInUseStatusCompletedDelegate == null)) {
                this.onTestSet_CheckInUseStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_CheckInUseStatusCompleted);
            }
            // Arguments stored at indexes 0 to 3 in the order OnBeginTestSet_CheckInUseStatus
            // reads them.
            base.InvokeAsync(this.onBeginTestSet_CheckInUseStatusDelegate, new object[] {
                        credentials,
                        projectId,
                        testSetId,
                        testSetTestCaseId}, this.onEndTestSet_CheckInUseStatusDelegate, this.onTestSet_CheckInUseStatusCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks and returns the configuration set the service associates with the given test set.
        /// The object is passed through exactly as the channel returns it.
        /// </summary>
        public global::Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestConfigurationSet TestConfiguration_RetrieveForTestSet(RemoteCredentials credentials, int projectId, int testSetId) {
            return base.Channel.TestConfiguration_RetrieveForTestSet(credentials, projectId, testSetId);
        }
        
        /// <summary>
        /// Starts the lookup by test set on the channel. The set is available from
        /// EndTestConfiguration_RetrieveForTestSet.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestConfiguration_RetrieveForTestSet(RemoteCredentials credentials, int projectId, int testSetId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestConfiguration_RetrieveForTestSet(credentials, projectId, testSetId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the configuration set for a lookup started by the matching Begin call, or throws
        /// if the remote call failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestConfigurationSet EndTestConfiguration_RetrieveForTestSet(System.IAsyncResult result) {
            return base.Channel.EndTestConfiguration_RetrieveForTestSet(result);
        }
        
        /// <summary>
        /// Three slots: credentials, projectId and testSetId. The array built by
        /// TestConfiguration_RetrieveForTestSetAsync has exactly that order.
        /// </summary>
        private System.IAsyncResult OnBeginTestConfiguration_RetrieveForTestSet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int testSetId = ((int)(inValues[2]));
            return this.BeginTestConfiguration_RetrieveForTestSet(credentials, projectId, testSetId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single returned set, possibly null, as element 0 of the Results array used by
        /// the completion args.
        /// </summary>
        private object[] OnEndTestConfiguration_RetrieveForTestSet(System.IAsyncResult result) {
            global::Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestConfigurationSet retVal = this.EndTestConfiguration_RetrieveForTestSet(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds TestConfiguration_RetrieveForTestSetCompletedEventArgs from Results and the
        /// status fields, only when a handler is attached.
        /// </summary>
        private void OnTestConfiguration_RetrieveForTestSetCompleted(object state) {
            if ((this.TestConfiguration_RetrieveForTestSetCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestConfiguration_RetrieveForTestSetCompleted(this, new TestConfiguration_RetrieveForTestSetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void TestConfiguration_RetrieveForTestSetAsync(RemoteCredentials credentials, int projectId, int testSetId) {
            this.TestConfiguration_RetrieveForTestSetAsync(credentials, projectId, testSetId, null);
        }
        
        /// <summary>
        /// Returns at once. The configuration set arrives through
        /// TestConfiguration_RetrieveForTestSetCompleted.
        /// </summary>
        public void TestConfiguration_RetrieveForTestSetAsync(RemoteCredentials credentials, int projectId, int testSetId, object userState) {
            if ((this.onBeginTestConfiguration_RetrieveForTestSetDelegate == null)) {
                this.onBeginTestConfiguration_RetrieveForTestSetDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestConfiguration_RetrieveForTestSet);
            }
            if ((this.onEndTestConfiguration_RetrieveForTestSetDelegate == null)) {
                this.onEndTestConfiguration_RetrieveForTestSetDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestConfiguration_RetrieveForTestSet);
            }
            if ((this.onTestConfiguration_RetrieveForTestSetCompletedDelegate == null)) {
                this.onTestConfiguration_RetrieveForTestSetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestConfiguration_RetrieveForTestSetCompleted);
            }
            // Three arguments whose positions must match
            // OnBeginTestConfiguration_RetrieveForTestSet.
            base.InvokeAsync(this.onBeginTestConfiguration_RetrieveForTestSetDelegate, new object[] {
                        credentials,
                        projectId,
                        testSetId}, this.onEndTestConfiguration_RetrieveForTestSetDelegate, this.onTestConfiguration_RetrieveForTestSetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks and returns the configuration set identified directly by testConfigurationSetId,
        /// instead of looking it up through a test set.
        /// </summary>
        public global::Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestConfigurationSet TestConfiguration_RetrieveSetById(RemoteCredentials credentials, int projectId, int testConfigurationSetId) {
            return base.Channel.TestConfiguration_RetrieveSetById(credentials, projectId, testConfigurationSetId);
        }
        
        /// <summary>
        /// Starts the lookup by set id on the channel. It is paired with
        /// EndTestConfiguration_RetrieveSetById.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestConfiguration_RetrieveSetById(RemoteCredentials credentials, int projectId, int testConfigurationSetId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestConfiguration_RetrieveSetById(credentials, projectId, testConfigurationSetId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the set for a lookup started by the matching Begin call, or throws on a remote
        /// failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestConfigurationSet EndTestConfiguration_RetrieveSetById(System.IAsyncResult result) {
            return base.Channel.EndTestConfiguration_RetrieveSetById(result);
        }
        
        /// <summary>
        /// Slot 2 holds a configuration-set id, not a test-set id. Both are ints and this adapter
        /// has the same shape as the by-test-set one, so mixing up the two Async methods would not
        /// fail at the cast.
        /// </summary>
        private System.IAsyncResult OnBeginTestConfiguration_RetrieveSetById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int testConfigurationSetId = ((int)(inValues[2]));
            return this.BeginTestConfiguration_RetrieveSetById(credentials, projectId, testConfigurationSetId, callback, asyncState);
        }
        
        /// <summary>
        /// Places the returned set in a one-element Results array for the completion args.
        /// </summary>
        private object[] OnEndTestConfiguration_RetrieveSetById(System.IAsyncResult result) {
            global::Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestConfigurationSet retVal = this.EndTestConfiguration_RetrieveSetById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TestConfiguration_RetrieveSetByIdCompleted with the result and status fields, or
        /// does nothing when no handler is attached.
        /// </summary>
        private void OnTestConfiguration_RetrieveSetByIdCompleted(object state) {
            if ((this.TestConfiguration_RetrieveSetByIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestConfiguration_RetrieveSetByIdCompleted(this, new TestConfiguration_RetrieveSetByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void TestConfiguration_RetrieveSetByIdAsync(RemoteCredentials credentials, int projectId, int testConfigurationSetId) {
            this.TestConfiguration_RetrieveSetByIdAsync(credentials, projectId, testConfigurationSetId, null);
        }
        
        /// <summary>
        /// Builds the three cached delegates on the first call, then hands the call to InvokeAsync.
        /// The set is delivered later through TestConfiguration_RetrieveSetByIdCompleted.
        /// </summary>
        public void TestConfiguration_RetrieveSetByIdAsync(RemoteCredentials credentials, int projectId, int testConfigurationSetId, object userState) {
            if ((this.onBeginTestConfiguration_RetrieveSetByIdDelegate == null)) {
                this.onBeginTestConfiguration_RetrieveSetByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestConfiguration_RetrieveSetById);
            }
            if ((this.onEndTestConfiguration_RetrieveSetByIdDelegate == null)) {
                this.onEndTestConfiguration_RetrieveSetByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestConfiguration_RetrieveSetById);
            }
            if ((this.onTestConfiguration_RetrieveSetByIdCompletedDelegate == null)) {
                this.onTestConfiguration_RetrieveSetByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestConfiguration_RetrieveSetByIdCompleted);
            }
            // Argument order credentials, projectId, testConfigurationSetId, read back at indexes
            // 0 to 2 in OnBeginTestConfiguration_RetrieveSetById.
            base.InvokeAsync(this.onBeginTestConfiguration_RetrieveSetByIdDelegate, new object[] {
                        credentials,
                        projectId,
                        testConfigurationSetId}, this.onEndTestConfiguration_RetrieveSetByIdDelegate, this.onTestConfiguration_RetrieveSetByIdCompletedDelegate, userState);
        }
    }
}
