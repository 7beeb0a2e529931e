/*
 * Sends test-set and test-run operations of a SOAP service over the channel held by the WCF
 * ClientBase, and offers each operation in three forms: a blocking call, a Begin/End pair, and an
 * event-based Async call. In the Async form the arguments are packed into an object array and
 * passed to ClientBase.InvokeAsync along with three delegates. InvokeAsync runs the OnBegin
 * method, which unpacks the array by position and calls Begin, then runs the OnEnd method, which
 * calls End and wraps any return value in a results array. The completion callback then turns the
 * InvokeAsyncCompletedEventArgs into the operation's own event args and raises its Completed
 * event. Each operation keeps its three delegates in instance fields, built on first use and
 * reused by every later call on the same client.
 */
namespace Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService {
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        
        /// <summary>
        /// Event-based form of the test-run save. It returns at once, and the outcome, including
        /// any error, is reported only through OnTestRun_SaveCompleted. Callers who need the result
        /// must therefore attach a handler before calling.
        /// </summary>
        public void TestRun_SaveAsync(RemoteCredentials credentials, int projectId, RemoteManualTestRun[] remoteTestRuns, System.Nullable<System.DateTime> endDate, object userState) {
            // Each delegate is created on the first call and kept in a field. Later calls on this
            // client reuse the same instances instead of allocating new ones.
            if ((this.onBeginTestRun_SaveDelegate == null)) {
                this.onBeginTestRun_SaveDelegate = new BeginOperationDelegate(this.OnBeginTestRun_Save);
            }
            if ((this.onEndTestRun_SaveDelegate == null)) {
                this.onEndTestRun_SaveDelegate = new EndOperationDelegate(this.OnEndTestRun_Save);
            }
            if ((this.onTestRun_SaveCompletedDelegate == null)) {
                this.onTestRun_SaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestRun_SaveCompleted);
            }
            // The array's element order is the order the begin delegate receives: credentials,
            // projectId, remoteTestRuns, endDate. A null endDate is stored as a null reference.
            base.InvokeAsync(this.onBeginTestRun_SaveDelegate, new object[] {
                        credentials,
                        projectId,
                        remoteTestRuns,
                        endDate}, this.onEndTestRun_SaveDelegate, this.onTestRun_SaveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call: the request goes over the channel and this thread waits for the reply.
        /// Service faults and communication errors surface as exceptions from this call.
        /// </summary>
        public RemoteTestSetTestCaseMapping[] TestSet_AddTestMapping(RemoteCredentials credentials, int projectId, RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping, System.Nullable<int> existingTestSetTestCaseId, RemoteTestSetTestCaseParameter[] parameters, System.Nullable<System.DateTime> plannedDate) {
            return base.Channel.TestSet_AddTestMapping(credentials, projectId, remoteTestSetTestCaseMapping, existingTestSetTestCaseId, parameters, plannedDate);
        }
        
        /// <summary>
        /// Begin half of the asynchronous pattern; the attribute only hides it from editor member
        /// lists unless advanced members are shown. The IAsyncResult it returns must later be
        /// passed to EndTestSet_AddTestMapping to get the mappings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_AddTestMapping(RemoteCredentials credentials, int projectId, RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping, System.Nullable<int> existingTestSetTestCaseId, RemoteTestSetTestCaseParameter[] parameters, System.Nullable<System.DateTime> plannedDate, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_AddTestMapping(credentials, projectId, remoteTestSetTestCaseMapping, existingTestSetTestCaseId, parameters, plannedDate, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the operation started by BeginTestSet_AddTestMapping finishes. It then
        /// returns the mapping array, or rethrows the error that the call produced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTestSetTestCaseMapping[] EndTestSet_AddTestMapping(System.IAsyncResult result) {
            return base.Channel.EndTestSet_AddTestMapping(result);
        }
        
        /// <summary>
        /// Runs as the begin delegate of InvokeAsync, and inValues is the array built in
        /// TestSet_AddTestMappingAsync. Each index is cast back to the type stored there; for
        /// example, index 1 must hold a boxed int, or the cast throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginTestSet_AddTestMapping(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping = ((RemoteTestSetTestCaseMapping)(inValues[2]));
            // Casting a boxed null to Nullable<int> gives a null value, so an absent
            // existingTestSetTestCaseId passes through unchanged. Index 5 works the same way for
            // plannedDate.
            System.Nullable<int> existingTestSetTestCaseId = ((System.Nullable<int>)(inValues[3]));
            RemoteTestSetTestCaseParameter[] parameters = ((RemoteTestSetTestCaseParameter[])(inValues[4]));
            System.Nullable<System.DateTime> plannedDate = ((System.Nullable<System.DateTime>)(inValues[5]));
            return this.BeginTestSet_AddTestMapping(credentials, projectId, remoteTestSetTestCaseMapping, existingTestSetTestCaseId, parameters, plannedDate, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate: it finishes the call and returns the mapping array as the single element
        /// of the results array. InvokeAsync places that array in the completed event args.
        /// </summary>
        private object[] OnEndTestSet_AddTestMapping(System.IAsyncResult result) {
            RemoteTestSetTestCaseMapping[] retVal = this.EndTestSet_AddTestMapping(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback, posted by InvokeAsync through the synchronization context it
        /// captured; state is the InvokeAsyncCompletedEventArgs it built. With no handler attached,
        /// the result and any error go nowhere.
        /// </summary>
        private void OnTestSet_AddTestMappingCompleted(object state) {
            if ((this.TestSet_AddTestMappingCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TestSet_AddTestMappingCompleted(this, new TestSet_AddTestMappingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state; it passes null, so handlers cannot tell concurrent calls
        /// apart by UserState.
        /// </summary>
        public void TestSet_AddTestMappingAsync(RemoteCredentials credentials, int projectId, RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping, System.Nullable<int> existingTestSetTestCaseId, RemoteTestSetTestCaseParameter[] parameters, System.Nullable<System.DateTime> plannedDate) {
            this.TestSet_AddTestMappingAsync(credentials, projectId, remoteTestSetTestCaseMapping, existingTestSetTestCaseId, parameters, plannedDate, null);
        }
        
        /// <summary>
        /// userState is never sent to the service. InvokeAsync carries it back in the completed
        /// event args, so a handler can match each result to the call that started it.
        /// </summary>
        public void TestSet_AddTestMappingAsync(RemoteCredentials credentials, int projectId, RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping, System.Nullable<int> existingTestSetTestCaseId, RemoteTestSetTestCaseParameter[] parameters, System.Nullable<System.DateTime> plannedDate, object userState) {
            if ((this.onBeginTestSet_AddTestMappingDelegate == null)) {
                this.onBeginTestSet_AddTestMappingDelegate = new BeginOperationDelegate(this.OnBeginTestSet_AddTestMapping);
            }
            if ((this.onEndTestSet_AddTestMappingDelegate == null)) {
                this.onEndTestSet_AddTestMappingDelegate = new EndOperationDelegate(this.OnEndTestSet_AddTestMapping);
            }
            if ((this.onTestSet_AddTestMappingCompletedDelegate == null)) {
                this.onTestSet_AddTestMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_AddTestMappingCompleted);
            }
            // Six values, packed in the order OnBeginTestSet_AddTestMapping reads them: 0
            // credentials, 1 projectId, 2 mapping, 3 existing id, 4 parameters, 5 plannedDate.
            // Changing the order on only one side breaks the casts or swaps values.
            base.InvokeAsync(this.onBeginTestSet_AddTestMappingDelegate, new object[] {
                        credentials,
                        projectId,
                        remoteTestSetTestCaseMapping,
                        existingTestSetTestCaseId,
                        parameters,
                        plannedDate}, this.onEndTestSet_AddTestMappingDelegate, this.onTestSet_AddTestMappingCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the removal to the channel. No value comes back, so success shows only as the
        /// call returning without an exception.
        /// </summary>
        public void TestSet_RemoveTestMapping(RemoteCredentials credentials, int projectId, RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping) {
            base.Channel.TestSet_RemoveTestMapping(credentials, projectId, remoteTestSetTestCaseMapping);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_RemoveTestMapping(RemoteCredentials credentials, int projectId, RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_RemoveTestMapping(credentials, projectId, remoteTestSetTestCaseMapping, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTestSet_RemoveTestMapping(System.IAsyncResult result) {
            base.Channel.EndTestSet_RemoveTestMapping(result);
        }
        
        /// <summary>
        /// Unpacks the three values stored by TestSet_RemoveTestMappingAsync by position. It then
        /// starts the channel call with the callback and state that InvokeAsync supplies.
        /// </summary>
        private System.IAsyncResult OnBeginTestSet_RemoveTestMapping(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping = ((RemoteTestSetTestCaseMapping)(inValues[2]));
            return this.BeginTestSet_RemoveTestMapping(credentials, projectId, remoteTestSetTestCaseMapping, callback, asyncState);
        }
        
        /// <summary>
        /// The operation has no result, so the results array is null. The End call is still needed
        /// to finish the operation and to rethrow any error, which InvokeAsync then records in the
        /// event args.
        /// </summary>
        private object[] OnEndTestSet_RemoveTestMapping(System.IAsyncResult result) {
            this.EndTestSet_RemoveTestMapping(result);
            return null;
        }
        
        /// <summary>
        /// Raises the plain AsyncCompletedEventArgs, since there is no result to expose; only
        /// Error, Cancelled and UserState are passed on.
        /// </summary>
        private void OnTestSet_RemoveTestMappingCompleted(object state) {
            if ((this.TestSet_RemoveTestMappingCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TestSet_RemoveTestMappingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state; null goes to the full overload.
        /// </summary>
        public void TestSet_RemoveTestMappingAsync(RemoteCredentials credentials, int projectId, RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping) {
            this.TestSet_RemoveTestMappingAsync(credentials, projectId, remoteTestSetTestCaseMapping, null);
        }
        
        /// <summary>
        /// Uses the same lazy setup as the other Async methods, with three delegates specific to
        /// this operation, built once per client instance.
        /// </summary>
        public void TestSet_RemoveTestMappingAsync(RemoteCredentials credentials, int projectId, RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping, object userState) {
            if ((this.onBeginTestSet_RemoveTestMappingDelegate == null)) {
                this.onBeginTestSet_RemoveTestMappingDelegate = new BeginOperationDelegate(this.OnBeginTestSet_RemoveTestMapping);
            }
            if ((this.onEndTestSet_RemoveTestMappingDelegate == null)) {
                this.onEndTestSet_RemoveTestMappingDelegate = new EndOperationDelegate(this.OnEndTestSet_RemoveTestMapping);
            }
            if ((this.onTestSet_RemoveTestMappingCompletedDelegate == null)) {
                this.onTestSet_RemoveTestMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_RemoveTestMappingCompleted);
            }
            // Three values in the order OnBeginTestSet_RemoveTestMapping unpacks them:
            // credentials, projectId, mapping.
            base.InvokeAsync(this.onBeginTestSet_RemoveTestMappingDelegate, new object[] {
                        credentials,
                        projectId,
                        remoteTestSetTestCaseMapping}, this.onEndTestSet_RemoveTestMappingDelegate, this.onTestSet_RemoveTestMappingCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns the mappings for one test set within a project. Both ids go to the service
        /// unchanged, with no checks in this method.
        /// </summary>
        public RemoteTestSetTestCaseMapping[] TestSet_RetrieveTestCaseMapping(RemoteCredentials credentials, int projectId, int testSetId) {
            return base.Channel.TestSet_RetrieveTestCaseMapping(credentials, projectId, testSetId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_RetrieveTestCaseMapping(RemoteCredentials credentials, int projectId, int testSetId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_RetrieveTestCaseMapping(credentials, projectId, testSetId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTestSetTestCaseMapping[] EndTestSet_RetrieveTestCaseMapping(System.IAsyncResult result) {
            return base.Channel.EndTestSet_RetrieveTestCaseMapping(result);
        }
        
        /// <summary>
        /// Both ids are stored as boxed ints at indexes 1 and 2, so the casts to int succeed. A
        /// value of any other type there would throw.
        /// </summary>
        private System.IAsyncResult OnBeginTestSet_RetrieveTestCaseMapping(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int testSetId = ((int)(inValues[2]));
            return this.BeginTestSet_RetrieveTestCaseMapping(credentials, projectId, testSetId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the retrieved mappings as the only element of the results array.
        /// </summary>
        private object[] OnEndTestSet_RetrieveTestCaseMapping(System.IAsyncResult result) {
            RemoteTestSetTestCaseMapping[] retVal = this.EndTestSet_RetrieveTestCaseMapping(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds the operation's own event args from e.Results, so handlers receive the mapping
        /// array along with any error. Nothing is raised when no handler is attached.
        /// </summary>
        private void OnTestSet_RetrieveTestCaseMappingCompleted(object state) {
            if ((this.TestSet_RetrieveTestCaseMappingCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TestSet_RetrieveTestCaseMappingCompleted(this, new TestSet_RetrieveTestCaseMappingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestSet_RetrieveTestCaseMappingAsync(RemoteCredentials credentials, int projectId, int testSetId) {
            this.TestSet_RetrieveTestCaseMappingAsync(credentials, projectId, testSetId, null);
        }
        
        /// <summary>
        /// The delegates are built once; testSetId goes into the array after projectId, at index 2.
        /// </summary>
        public void TestSet_RetrieveTestCaseMappingAsync(RemoteCredentials credentials, int projectId, int testSetId, object userState) {
            if ((this.onBeginTestSet_RetrieveTestCaseMappingDelegate == null)) {
                this.onBeginTestSet_RetrieveTestCaseMappingDelegate = new BeginOperationDelegate(this.OnBeginTestSet_RetrieveTestCaseMapping);
            }
            if ((this.onEndTestSet_RetrieveTestCaseMappingDelegate == null)) {
                this.onEndTestSet_RetrieveTestCaseMappingDelegate = new EndOperationDelegate(this.OnEndTestSet_RetrieveTestCaseMapping);
            }
            if ((this.onTestSet_RetrieveTestCaseMappingCompletedDelegate == null)) {
                this.onTestSet_RetrieveTestCaseMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_RetrieveTestCaseMappingCompleted);
            }
            base.InvokeAsync(this.onBeginTestSet_RetrieveTestCaseMappingDelegate, new object[] {
                        credentials,
                        projectId,
                        testSetId}, this.onEndTestSet_RetrieveTestCaseMappingDelegate, this.onTestSet_RetrieveTestCaseMappingCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends an updated mapping for the given test set. The method returns void, so the caller
        /// learns of failure only through an exception.
        /// </summary>
        public void TestSet_UpdateTestCaseMapping(RemoteCredentials credentials, int projectId, int testSetId, RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping) {
            base.Channel.TestSet_UpdateTestCaseMapping(credentials, projectId, testSetId, remoteTestSetTestCaseMapping);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_UpdateTestCaseMapping(RemoteCredentials credentials, int projectId, int testSetId, RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_UpdateTestCaseMapping(credentials, projectId, testSetId, remoteTestSetTestCaseMapping, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTestSet_UpdateTestCaseMapping(System.IAsyncResult result) {
            base.Channel.EndTestSet_UpdateTestCaseMapping(result);
        }
        
        /// <summary>
        /// Four values come back out by index: credentials 0, projectId 1, testSetId 2, mapping 3,
        /// matching the array in TestSet_UpdateTestCaseMappingAsync.
        /// </summary>
        private System.IAsyncResult OnBeginTestSet_UpdateTestCaseMapping(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int testSetId = ((int)(inValues[2]));
            RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping = ((RemoteTestSetTestCaseMapping)(inValues[3]));
            return this.BeginTestSet_UpdateTestCaseMapping(credentials, projectId, testSetId, remoteTestSetTestCaseMapping, callback, asyncState);
        }
        
        /// <summary>
        /// No result to return, so the results array is null. Calling End still surfaces any error
        /// to InvokeAsync.
        /// </summary>
        private object[] OnEndTestSet_UpdateTestCaseMapping(System.IAsyncResult result) {
            this.EndTestSet_UpdateTestCaseMapping(result);
            return null;
        }
        
        /// <summary>
        /// As with the removal, handlers get plain AsyncCompletedEventArgs with no result payload.
        /// </summary>
        private void OnTestSet_UpdateTestCaseMappingCompleted(object state) {
            if ((this.TestSet_UpdateTestCaseMappingCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TestSet_UpdateTestCaseMappingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestSet_UpdateTestCaseMappingAsync(RemoteCredentials credentials, int projectId, int testSetId, RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping) {
            this.TestSet_UpdateTestCaseMappingAsync(credentials, projectId, testSetId, remoteTestSetTestCaseMapping, null);
        }
        
        /// <summary>
        /// userState is passed back through the event args and never reaches the service.
        /// </summary>
        public void TestSet_UpdateTestCaseMappingAsync(RemoteCredentials credentials, int projectId, int testSetId, RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping, object userState) {
            if ((this.onBeginTestSet_UpdateTestCaseMappingDelegate == null)) {
                this.onBeginTestSet_UpdateTestCaseMappingDelegate = new BeginOperationDelegate(this.OnBeginTestSet_UpdateTestCaseMapping);
            }
            if ((this.onEndTestSet_UpdateTestCaseMappingDelegate == null)) {
                this.onEndTestSet_UpdateTestCaseMappingDelegate = new EndOperationDelegate(this.OnEndTestSet_UpdateTestCaseMapping);
            }
            if ((this.onTestSet_UpdateTestCaseMappingCompletedDelegate == null)) {
                this.onTestSet_UpdateTestCaseMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_UpdateTestCaseMappingCompleted);
            }
            base.InvokeAsync(this.onBeginTestSet_UpdateTestCaseMappingDelegate, new object[] {
                        credentials,
                        projectId,
                        testSetId,
                        remoteTestSetTestCaseMapping}, this.onEndTestSet_UpdateTestCaseMappingDelegate, this.onTestSet_UpdateTestCaseMappingCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike the mapping operations, this takes no projectId argument. The RemoteTestSet
        /// returned is the one deserialized from the reply, a separate object from the
        /// remoteTestSet passed in.
        /// </summary>
        public RemoteTestSet TestSet_Create(RemoteCredentials credentials, RemoteTestSet remoteTestSet) {
            return base.Channel.TestSet_Create(credentials, remoteTestSet);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_Create(RemoteCredentials credentials, RemoteTestSet remoteTestSet, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_Create(credentials, remoteTestSet, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTestSet EndTestSet_Create(System.IAsyncResult result) {
            return base.Channel.EndTestSet_Create(result);
        }
        
        /// <summary>
        /// Index 0 is the credentials and index 1 the test set, the two-element layout built by
        /// TestSet_CreateAsync.
        /// </summary>
        private System.IAsyncResult OnBeginTestSet_Create(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            RemoteTestSet remoteTestSet = ((RemoteTestSet)(inValues[1]));
            return this.BeginTestSet_Create(credentials, remoteTestSet, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the created test set as the single element of the results array.
        /// </summary>
        private object[] OnEndTestSet_Create(System.IAsyncResult result) {
            RemoteTestSet retVal = this.EndTestSet_Create(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The operation's event args receive e.Results, so handlers can read the created test set;
        /// errors arrive in the same args.
        /// </summary>
        private void OnTestSet_CreateCompleted(object state) {
            if ((this.TestSet_CreateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TestSet_CreateCompleted(this, new TestSet_CreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestSet_CreateAsync(RemoteCredentials credentials, RemoteTestSet remoteTestSet) {
            this.TestSet_CreateAsync(credentials, remoteTestSet, null);
        }
        
        /// <summary>
        /// The three delegates are built on the first call and reused; the array holds only
        /// credentials and remoteTestSet.
        /// </summary>
        public void TestSet_CreateAsync(RemoteCredentials credentials, RemoteTestSet remoteTestSet, object userState) {
            if ((this.onBeginTestSet_CreateDelegate == null)) {
                this.onBeginTestSet_CreateDelegate = new BeginOperationDelegate(this.OnBeginTestSet_Create);
            }
            if ((this.onEndTestSet_CreateDelegate == null)) {
                this.onEndTestSet_CreateDelegate = new EndOperationDelegate(this.OnEndTestSet_Create);
            }
            if ((this.onTestSet_CreateCompletedDelegate == null)) {
                this.onTestSet_CreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_CreateCompleted);
            }
            base.InvokeAsync(this.onBeginTestSet_CreateDelegate, new object[] {
                        credentials,
                        remoteTestSet}, this.onEndTestSet_CreateDelegate, this.onTestSet_CreateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a folder definition and returns the folder object from the service's reply.
        /// </summary>
        public RemoteTestSetFolder TestSet_CreateFolder(RemoteCredentials credentials, RemoteTestSetFolder remoteTestSetFolder) {
            return base.Channel.TestSet_CreateFolder(credentials, remoteTestSetFolder);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_CreateFolder(RemoteCredentials credentials, RemoteTestSetFolder remoteTestSetFolder, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_CreateFolder(credentials, remoteTestSetFolder, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTestSetFolder EndTestSet_CreateFolder(System.IAsyncResult result) {
            return base.Channel.EndTestSet_CreateFolder(result);
        }
        
        /// <summary>
        /// Unpacks credentials and folder from indexes 0 and 1 and starts the channel call.
        /// </summary>
        private System.IAsyncResult OnBeginTestSet_CreateFolder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            RemoteTestSetFolder remoteTestSetFolder = ((RemoteTestSetFolder)(inValues[1]));
            return this.BeginTestSet_CreateFolder(credentials, remoteTestSetFolder, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned folder as the only element of the results array.
        /// </summary>
        private object[] OnEndTestSet_CreateFolder(System.IAsyncResult result) {
            RemoteTestSetFolder retVal = this.EndTestSet_CreateFolder(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the folder-specific event args built from e.Results; with no subscriber the
        /// result is dropped.
        /// </summary>
        private void OnTestSet_CreateFolderCompleted(object state) {
            if ((this.TestSet_CreateFolderCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TestSet_CreateFolderCompleted(this, new TestSet_CreateFolderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestSet_CreateFolderAsync(RemoteCredentials credentials, RemoteTestSetFolder remoteTestSetFolder) {
            this.TestSet_CreateFolderAsync(credentials, remoteTestSetFolder, null);
        }
        
        /// <summary>
        /// Same three-delegate setup as the test-set create, with the folder in place of the test
        /// set.
        /// </summary>
        public void TestSet_CreateFolderAsync(RemoteCredentials credentials, RemoteTestSetFolder remoteTestSetFolder, object userState) {
            if ((this.onBeginTestSet_CreateFolderDelegate == null)) {
                this.onBeginTestSet_CreateFolderDelegate = new BeginOperationDelegate(this.OnBeginTestSet_CreateFolder);
            }
            if ((this.onEndTestSet_CreateFolderDelegate == null)) {
                this.onEndTestSet_CreateFolderDelegate = new EndOperationDelegate(this.OnEndTestSet_CreateFolder);
            }
            if ((this.onTestSet_CreateFolderCompletedDelegate == null)) {
                this.onTestSet_CreateFolderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_CreateFolderCompleted);
            }
            base.InvokeAsync(this.onBeginTestSet_CreateFolderDelegate, new object[] {
                        credentials,
                        remoteTestSetFolder}, this.onEndTestSet_CreateFolderDelegate, this.onTestSet_CreateFolderCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns the count as a long. The filter array and the nullable incidentId go to the
        /// service as given.
        /// </summary>
        public long TestSet_Count(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, System.Nullable<int> incidentId) {
            return base.Channel.TestSet_Count(credentials, projectId, remoteFilters, incidentId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_Count(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, System.Nullable<int> incidentId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_Count(credentials, projectId, remoteFilters, incidentId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndTestSet_Count(System.IAsyncResult result) {
            return base.Channel.EndTestSet_Count(result);
        }
        
        /// <summary>
        /// The filters sit at index 2 and the incident id at index 3. A null incidentId unboxes to
        /// an empty Nullable&lt;int&gt;.
        /// </summary>
        private System.IAsyncResult OnBeginTestSet_Count(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            RemoteFilter[] remoteFilters = ((RemoteFilter[])(inValues[2]));
            System.Nullable<int> incidentId = ((System.Nullable<int>)(inValues[3]));
            return this.BeginTestSet_Count(credentials, projectId, remoteFilters, incidentId, callback, asyncState);
        }
        
        /// <summary>
        /// The long result is boxed into the results array, so it must be unboxed as long, not int.
        /// For example, (int)(object)5L throws InvalidCastException.
        /// </summary>
        private object[] OnEndTestSet_Count(System.IAsyncResult result) {
            long retVal = this.EndTestSet_Count(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds the count event args from e.Results and raises them only when a handler is
        /// attached.
        /// </summary>
        private void OnTestSet_CountCompleted(object state) {
            if ((this.TestSet_CountCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TestSet_CountCompleted(this, new TestSet_CountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestSet_CountAsync(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, System.Nullable<int> incidentId) {
            this.TestSet_CountAsync(credentials, projectId, remoteFilters, incidentId, null);
        }
        
        /// <summary>
        /// Packs four values: credentials, projectId, remoteFilters, incidentId.
        /// </summary>
        public void TestSet_CountAsync(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, System.Nullable<int> incidentId, object userState) {
            if ((this.onBeginTestSet_CountDelegate == null)) {
                this.onBeginTestSet_CountDelegate = new BeginOperationDelegate(this.OnBeginTestSet_Count);
            }
            if ((this.onEndTestSet_CountDelegate == null)) {
                this.onEndTestSet_CountDelegate = new EndOperationDelegate(this.OnEndTestSet_Count);
            }
            if ((this.onTestSet_CountCompletedDelegate == null)) {
                this.onTestSet_CountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_CountCompleted);
            }
            base.InvokeAsync(this.onBeginTestSet_CountDelegate, new object[] {
                        credentials,
                        projectId,
                        remoteFilters,
                        incidentId}, this.onEndTestSet_CountDelegate, this.onTestSet_CountCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Adds a nullable folder id before the filters; the service decides what a null folder id
        /// means.
        /// </summary>
        public long TestSet_CountForFolder(RemoteCredentials credentials, int projectId, System.Nullable<int> testSetFolderId, RemoteFilter[] remoteFilters, System.Nullable<int> incidentId) {
            return base.Channel.TestSet_CountForFolder(credentials, projectId, testSetFolderId, remoteFilters, incidentId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_CountForFolder(RemoteCredentials credentials, int projectId, System.Nullable<int> testSetFolderId, RemoteFilter[] remoteFilters, System.Nullable<int> incidentId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_CountForFolder(credentials, projectId, testSetFolderId, remoteFilters, incidentId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndTestSet_CountForFolder(System.IAsyncResult result) {
            return base.Channel.EndTestSet_CountForFolder(result);
        }
        
        /// <summary>
        /// Unpacks five values by index and starts the folder count on the channel.
        /// </summary>
        private System.IAsyncResult OnBeginTestSet_CountForFolder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            // Index 2 holds the folder id here, so the filters and incident id shift to indexes 3
            // and 4, one later than in OnBeginTestSet_Count.
            System.Nullable<int> testSetFolderId = ((System.Nullable<int>)(inValues[2]));
            RemoteFilter[] remoteFilters = ((RemoteFilter[])(inValues[3]));
            System.Nullable<int> incidentId = ((System.Nullable<int>)(inValues[4]));
            return this.BeginTestSet_CountForFolder(credentials, projectId, testSetFolderId, remoteFilters, incidentId, callback, asyncState);
        }
        
        /// <summary>
        /// The count is boxed as a long in a one-element results array, as with the unfoldered
        /// count.
        /// </summary>
        private object[] OnEndTestSet_CountForFolder(System.IAsyncResult result) {
            long retVal = this.EndTestSet_CountForFolder(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the folder-count event args built from e.Results; if no handler is attached, the
        /// count and any error are discarded.
        /// </summary>
        private void OnTestSet_CountForFolderCompleted(object state) {
            if ((this.TestSet_CountForFolderCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TestSet_CountForFolderCompleted(this, new TestSet_CountForFolderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestSet_CountForFolderAsync(RemoteCredentials credentials, int projectId, System.Nullable<int> testSetFolderId, RemoteFilter[] remoteFilters, System.Nullable<int> incidentId) {
            this.TestSet_CountForFolderAsync(credentials, projectId, testSetFolderId, remoteFilters, incidentId, null);
        }
        
        /// <summary>
        /// The array order must match OnBeginTestSet_CountForFolder: credentials, projectId,
        /// testSetFolderId, remoteFilters, incidentId.
        /// </summary>
        public void TestSet_CountForFolderAsync(RemoteCredentials credentials, int projectId, System.Nullable<int> testSetFolderId, RemoteFilter[] remoteFilters, System.Nullable<int> incidentId, object userState) {
            if ((this.onBeginTestSet_CountForFolderDelegate == null)) {
                this.onBeginTestSet_CountForFolderDelegate = new BeginOperationDelegate(this.OnBeginTestSet_CountForFolder);
            }
            if ((this.onEndTestSet_CountForFolderDelegate == null)) {
                this.onEndTestSet_CountForFolderDelegate = new EndOperationDelegate(this.OnEndTestSet_CountForFolder);
            }
            if ((this.onTestSet_CountForFolderCompletedDelegate == null)) {
                this.onTestSet_CountForFolderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_CountForFolderCompleted);
            }
            // Five values in the order the begin delegate reads them back, with the folder id at
            // index 2.
            base.InvokeAsync(this.onBeginTestSet_CountForFolderDelegate, new object[] {
                        credentials,
                        projectId,
                        testSetFolderId,
                        remoteFilters,
                        incidentId}, this.onEndTestSet_CountForFolderDelegate, this.onTestSet_CountForFolderCompletedDelegate, userState);
        }
        
        /// <summary>
        /// startingRow and numberOfRows are forwarded unchanged, with no bounds checks here. Zero,
        /// negative or very large values reach the service as given.
        /// </summary>
        public RemoteTestSet[] TestSet_Retrieve(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.Nullable<int> incidentId) {
            return base.Channel.TestSet_Retrieve(credentials, projectId, remoteFilters, remoteSort, startingRow, numberOfRows, incidentId);
        }
        
        /// <summary>
        /// Starts retrieval without blocking. The callback runs when the reply arrives, and
        /// asyncState is returned through the IAsyncResult's AsyncState property.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_Retrieve(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.Nullable<int> incidentId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_Retrieve(credentials, projectId, remoteFilters, remoteSort, startingRow, numberOfRows, incidentId, callback, asyncState);
        }
    }
}
