/*
 * Exposes the test-run operations of a SOAP service through a WCF ClientBase client, each in three
 * forms: a blocking call, a Begin/End pair, and an event-based Async method with a matching
 * Completed event. The blocking and Begin/End members hand their arguments straight to
 * base.Channel. The Async path packs the arguments into an object array and passes it to
 * ClientBase.InvokeAsync, which calls the private OnBegin method to unpack them by position and
 * start the call. It later calls OnEnd to collect the result, then OnCompleted to raise the typed
 * event. Each operation lazily creates and caches its three delegates in fields of this client,
 * and the positions in the packed array must match the indexes its OnBegin method reads.
 */
namespace Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService {
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        
        /// <summary>
        /// ClientBase.InvokeAsync calls this with the array built in TestRun_RecordAutomated3Async.
        /// Slot 0 holds the credentials, slot 1 the project id and slot 2 the runs, and the result
        /// starts the Begin call that InvokeAsync later completes through
        /// OnEndTestRun_RecordAutomated3.
        /// </summary>
        private System.IAsyncResult OnBeginTestRun_RecordAutomated3(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            // Unboxing with (int) requires the slot to hold a boxed int; any other value,
            // including null, throws InvalidCastException here rather than at the service.
            int projectId = ((int)(inValues[1]));
            RemoteAutomatedTestRun[] remoteTestRuns = ((RemoteAutomatedTestRun[])(inValues[2]));
            return this.BeginTestRun_RecordAutomated3(credentials, projectId, remoteTestRuns, callback, asyncState);
        }

        /// <summary>
        /// Runs once the Begin call has finished and ends it, so an error from the service call is
        /// thrown from EndTestRun_RecordAutomated3 at this point. The returned runs are wrapped as
        /// the only element of the array that InvokeAsync later passes on as Results.
        /// </summary>
        private object[] OnEndTestRun_RecordAutomated3(System.IAsyncResult result) {
            RemoteAutomatedTestRun[] retVal = this.EndTestRun_RecordAutomated3(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// InvokeAsync passes its completion arguments in as state. When nothing is subscribed to
        /// TestRun_RecordAutomated3Completed, the result and any error are discarded without
        /// notice.
        /// </summary>
        private void OnTestRun_RecordAutomated3Completed(object state) {
            if ((this.TestRun_RecordAutomated3Completed != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // All four values are copied into the typed event args. A handler should check
                // Error and Cancelled before reading the result, because Results holds nothing
                // useful when the call failed.
                this.TestRun_RecordAutomated3Completed(this, new TestRun_RecordAutomated3CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void TestRun_RecordAutomated3Async(RemoteCredentials credentials, int projectId, RemoteAutomatedTestRun[] remoteTestRuns) {
            // Delegates to the overload below with a null userState, so handlers cannot tell
            // overlapping calls of this operation apart by UserState.
            this.TestRun_RecordAutomated3Async(credentials, projectId, remoteTestRuns, null);
        }

        /// <remarks/>
        public void TestRun_RecordAutomated3Async(RemoteCredentials credentials, int projectId, RemoteAutomatedTestRun[] remoteTestRuns, object userState) {
            // The three delegates are built on the first call only and kept in fields, so later
            // calls on the same client reuse the same instances.
            if ((this.onBeginTestRun_RecordAutomated3Delegate == null)) {
                this.onBeginTestRun_RecordAutomated3Delegate = new BeginOperationDelegate(this.OnBeginTestRun_RecordAutomated3);
            }
            if ((this.onEndTestRun_RecordAutomated3Delegate == null)) {
                this.onEndTestRun_RecordAutomated3Delegate = new EndOperationDelegate(this.OnEndTestRun_RecordAutomated3);
            }
            if ((this.onTestRun_RecordAutomated3CompletedDelegate == null)) {
                this.onTestRun_RecordAutomated3CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestRun_RecordAutomated3Completed);
            }
            // The array order here (credentials, projectId, remoteTestRuns) must match the indexes
            // read in OnBeginTestRun_RecordAutomated3. This method returns as soon as the call is
            // started, and the result arrives only through the Completed event.
            this.InvokeAsync(this.onBeginTestRun_RecordAutomated3Delegate, new object[] {
                        credentials,
                        projectId,
                        remoteTestRuns}, this.onEndTestRun_RecordAutomated3Delegate, this.onTestRun_RecordAutomated3CompletedDelegate, userState);
        }

        /// <remarks/>
        public Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestRun[] TestRun_Retrieve(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            // Blocks the calling thread until the service replies. Filters, sort and row window go
            // through unchanged, and this client does no range or null checks on them.
            return base.Channel.TestRun_Retrieve(credentials, projectId, remoteFilters, remoteSort, startingRow, numberOfRows);
        }
        
        /// <summary>
        /// Starts the call without blocking. Every IAsyncResult returned here must later be passed
        /// to EndTestRun_Retrieve to obtain the rows or the error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestRun_Retrieve(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestRun_Retrieve(credentials, projectId, remoteFilters, remoteSort, startingRow, numberOfRows, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestRun[] EndTestRun_Retrieve(System.IAsyncResult result) {
            return base.Channel.EndTestRun_Retrieve(result);
        }
        
        /// <summary>
        /// Reads six positional slots. For example, the array {credentials, 5, filters, sort, 1,
        /// 50} yields projectId 5, startingRow 1 and numberOfRows 50 from indexes 1, 4 and 5.
        /// </summary>
        private System.IAsyncResult OnBeginTestRun_Retrieve(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            RemoteFilter[] remoteFilters = ((RemoteFilter[])(inValues[2]));
            RemoteSort remoteSort = ((RemoteSort)(inValues[3]));
            int startingRow = ((int)(inValues[4]));
            int numberOfRows = ((int)(inValues[5]));
            return this.BeginTestRun_Retrieve(credentials, projectId, remoteFilters, remoteSort, startingRow, numberOfRows, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the retrieved array as element 0 of a one-element object array. The result is
        /// therefore nested one level deep in Results rather than spread across it.
        /// </summary>
        private object[] OnEndTestRun_Retrieve(System.IAsyncResult result) {
            Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestRun[] retVal = this.EndTestRun_Retrieve(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised only when a handler is attached. Otherwise the rows fetched asynchronously are
        /// dropped.
        /// </summary>
        private void OnTestRun_RetrieveCompleted(object state) {
            if ((this.TestRun_RetrieveCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestRun_RetrieveCompleted(this, new TestRun_RetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TestRun_RetrieveAsync(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            // Passes a null userState, leaving UserState empty in the TestRun_RetrieveCompleted
            // arguments.
            this.TestRun_RetrieveAsync(credentials, projectId, remoteFilters, remoteSort, startingRow, numberOfRows, null);
        }
        
        /// <remarks/>
        public void TestRun_RetrieveAsync(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, object userState) {
            // Creates each delegate once per client instance and keeps it for every later
            // TestRun_RetrieveAsync call.
            if ((this.onBeginTestRun_RetrieveDelegate == null)) {
                this.onBeginTestRun_RetrieveDelegate = new BeginOperationDelegate(this.OnBeginTestRun_Retrieve);
            }
            if ((this.onEndTestRun_RetrieveDelegate == null)) {
                this.onEndTestRun_RetrieveDelegate = new EndOperationDelegate(this.OnEndTestRun_Retrieve);
            }
            if ((this.onTestRun_RetrieveCompletedDelegate == null)) {
                this.onTestRun_RetrieveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestRun_RetrieveCompleted);
            }
            // The six values are boxed in the order OnBeginTestRun_Retrieve unpacks them.
            // Inserting or reordering a parameter means changing both places, or the int casts
            // there fail.
            this.InvokeAsync(this.onBeginTestRun_RetrieveDelegate, new object[] {
                        credentials,
                        projectId,
                        remoteFilters,
                        remoteSort,
                        startingRow,
                        numberOfRows}, this.onEndTestRun_RetrieveDelegate, this.onTestRun_RetrieveCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteManualTestRun[] TestRun_RetrieveManual(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            // Same signature and pass-through as TestRun_Retrieve, but the service returns
            // RemoteManualTestRun elements instead of RemoteTestRun.
            return base.Channel.TestRun_RetrieveManual(credentials, projectId, remoteFilters, remoteSort, startingRow, numberOfRows);
        }
        
        /// <summary>
        /// Begins the manual-run query without blocking, and must be paired with
        /// EndTestRun_RetrieveManual on the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestRun_RetrieveManual(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestRun_RetrieveManual(credentials, projectId, remoteFilters, remoteSort, startingRow, numberOfRows, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteManualTestRun[] EndTestRun_RetrieveManual(System.IAsyncResult result) {
            // Blocks until the manual-run query ends and returns its rows, or throws the error
            // from that call.
            return base.Channel.EndTestRun_RetrieveManual(result);
        }
        
        /// <summary>
        /// Unpacks the array built in TestRun_RetrieveManualAsync by the same six positions used
        /// for TestRun_Retrieve: credentials, projectId, filters, sort, startingRow and
        /// numberOfRows.
        /// </summary>
        private System.IAsyncResult OnBeginTestRun_RetrieveManual(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            RemoteFilter[] remoteFilters = ((RemoteFilter[])(inValues[2]));
            RemoteSort remoteSort = ((RemoteSort)(inValues[3]));
            int startingRow = ((int)(inValues[4]));
            int numberOfRows = ((int)(inValues[5]));
            return this.BeginTestRun_RetrieveManual(credentials, projectId, remoteFilters, remoteSort, startingRow, numberOfRows, callback, asyncState);
        }
        
        /// <summary>
        /// The manual runs become the single element of the Results array handed to
        /// OnTestRun_RetrieveManualCompleted.
        /// </summary>
        private object[] OnEndTestRun_RetrieveManual(System.IAsyncResult result) {
            Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteManualTestRun[] retVal = this.EndTestRun_RetrieveManual(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Turns the untyped completion state into TestRun_RetrieveManualCompletedEventArgs, but
        /// only when a handler is subscribed.
        /// </summary>
        private void OnTestRun_RetrieveManualCompleted(object state) {
            if ((this.TestRun_RetrieveManualCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestRun_RetrieveManualCompleted(this, new TestRun_RetrieveManualCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TestRun_RetrieveManualAsync(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            // Forwards with a null userState.
            this.TestRun_RetrieveManualAsync(credentials, projectId, remoteFilters, remoteSort, startingRow, numberOfRows, null);
        }
        
        /// <remarks/>
        public void TestRun_RetrieveManualAsync(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, object userState) {
            // The lazy delegate setup is repeated per operation because each operation needs its
            // own unpack, end and completion methods.
            if ((this.onBeginTestRun_RetrieveManualDelegate == null)) {
                this.onBeginTestRun_RetrieveManualDelegate = new BeginOperationDelegate(this.OnBeginTestRun_RetrieveManual);
            }
            if ((this.onEndTestRun_RetrieveManualDelegate == null)) {
                this.onEndTestRun_RetrieveManualDelegate = new EndOperationDelegate(this.OnEndTestRun_RetrieveManual);
            }
            if ((this.onTestRun_RetrieveManualCompletedDelegate == null)) {
                this.onTestRun_RetrieveManualCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestRun_RetrieveManualCompleted);
            }
            // The array order must stay in step with OnBeginTestRun_RetrieveManual.
            this.InvokeAsync(this.onBeginTestRun_RetrieveManualDelegate, new object[] {
                        credentials,
                        projectId,
                        remoteFilters,
                        remoteSort,
                        startingRow,
                        numberOfRows}, this.onEndTestRun_RetrieveManualDelegate, this.onTestRun_RetrieveManualCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteAutomatedTestRun[] TestRun_RetrieveAutomated(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            // Blocking query for automated runs with the same filter, sort and paging arguments as
            // the other retrieve calls.
            return base.Channel.TestRun_RetrieveAutomated(credentials, projectId, remoteFilters, remoteSort, startingRow, numberOfRows);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestRun_RetrieveAutomated(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState) {
            // Starts the automated-run query, and must be followed by EndTestRun_RetrieveAutomated
            // with the same IAsyncResult.
            return base.Channel.BeginTestRun_RetrieveAutomated(credentials, projectId, remoteFilters, remoteSort, startingRow, numberOfRows, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteAutomatedTestRun[] EndTestRun_RetrieveAutomated(System.IAsyncResult result) {
            // Waits for the automated-run query and returns its array, or throws the call's error.
            return base.Channel.EndTestRun_RetrieveAutomated(result);
        }
        
        /// <summary>
        /// Index 0 is credentials, 1 projectId, 2 filters, 3 sort, 4 startingRow and 5
        /// numberOfRows, as packed by TestRun_RetrieveAutomatedAsync.
        /// </summary>
        private System.IAsyncResult OnBeginTestRun_RetrieveAutomated(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            RemoteFilter[] remoteFilters = ((RemoteFilter[])(inValues[2]));
            RemoteSort remoteSort = ((RemoteSort)(inValues[3]));
            int startingRow = ((int)(inValues[4]));
            int numberOfRows = ((int)(inValues[5]));
            return this.BeginTestRun_RetrieveAutomated(credentials, projectId, remoteFilters, remoteSort, startingRow, numberOfRows, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the automated query and stores its array in slot 0 of the Results array.
        /// </summary>
        private object[] OnEndTestRun_RetrieveAutomated(System.IAsyncResult result) {
            Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteAutomatedTestRun[] retVal = this.EndTestRun_RetrieveAutomated(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Without a subscriber to TestRun_RetrieveAutomatedCompleted, the automated runs fetched
        /// by the async call are discarded.
        /// </summary>
        private void OnTestRun_RetrieveAutomatedCompleted(object state) {
            if ((this.TestRun_RetrieveAutomatedCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestRun_RetrieveAutomatedCompleted(this, new TestRun_RetrieveAutomatedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TestRun_RetrieveAutomatedAsync(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            // Uses a null userState.
            this.TestRun_RetrieveAutomatedAsync(credentials, projectId, remoteFilters, remoteSort, startingRow, numberOfRows, null);
        }
        
        /// <remarks/>
        public void TestRun_RetrieveAutomatedAsync(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, object userState) {
            // The three delegates for this operation are created on first use and reused
            // afterwards.
            if ((this.onBeginTestRun_RetrieveAutomatedDelegate == null)) {
                this.onBeginTestRun_RetrieveAutomatedDelegate = new BeginOperationDelegate(this.OnBeginTestRun_RetrieveAutomated);
            }
            if ((this.onEndTestRun_RetrieveAutomatedDelegate == null)) {
                this.onEndTestRun_RetrieveAutomatedDelegate = new EndOperationDelegate(this.OnEndTestRun_RetrieveAutomated);
            }
            if ((this.onTestRun_RetrieveAutomatedCompletedDelegate == null)) {
                this.onTestRun_RetrieveAutomatedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestRun_RetrieveAutomatedCompleted);
            }
            // Packs the arguments in the order read by OnBeginTestRun_RetrieveAutomated, then
            // returns before the service replies.
            this.InvokeAsync(this.onBeginTestRun_RetrieveAutomatedDelegate, new object[] {
                        credentials,
                        projectId,
                        remoteFilters,
                        remoteSort,
                        startingRow,
                        numberOfRows}, this.onEndTestRun_RetrieveAutomatedDelegate, this.onTestRun_RetrieveAutomatedCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestRun TestRun_RetrieveById(RemoteCredentials credentials, int projectId, int testRunId) {
            // Returns a single RemoteTestRun rather than an array. The run is looked up by
            // testRunId within projectId, and this client does not check either value.
            return base.Channel.TestRun_RetrieveById(credentials, projectId, testRunId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestRun_RetrieveById(RemoteCredentials credentials, int projectId, int testRunId, System.AsyncCallback callback, object asyncState) {
            // Starts the single-run lookup, and must be paired with EndTestRun_RetrieveById.
            return base.Channel.BeginTestRun_RetrieveById(credentials, projectId, testRunId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestRun EndTestRun_RetrieveById(System.IAsyncResult result) {
            // Blocks until the lookup finishes and returns the one run, or throws the error the
            // call produced.
            return base.Channel.EndTestRun_RetrieveById(result);
        }
        
        /// <summary>
        /// Only three slots are read here (credentials, projectId, testRunId), so the array from
        /// TestRun_RetrieveByIdAsync must hold exactly that order.
        /// </summary>
        private System.IAsyncResult OnBeginTestRun_RetrieveById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int testRunId = ((int)(inValues[2]));
            return this.BeginTestRun_RetrieveById(credentials, projectId, testRunId, callback, asyncState);
        }
        
        /// <summary>
        /// Even a single object result is wrapped in a one-element array, because InvokeAsync
        /// carries every result as an object array.
        /// </summary>
        private object[] OnEndTestRun_RetrieveById(System.IAsyncResult result) {
            Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestRun retVal = this.EndTestRun_RetrieveById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TestRun_RetrieveByIdCompleted with the wrapped run when a handler exists, and
        /// otherwise drops it.
        /// </summary>
        private void OnTestRun_RetrieveByIdCompleted(object state) {
            if ((this.TestRun_RetrieveByIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestRun_RetrieveByIdCompleted(this, new TestRun_RetrieveByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TestRun_RetrieveByIdAsync(RemoteCredentials credentials, int projectId, int testRunId) {
            // Forwards with a null userState.
            this.TestRun_RetrieveByIdAsync(credentials, projectId, testRunId, null);
        }
        
        /// <remarks/>
        public void TestRun_RetrieveByIdAsync(RemoteCredentials credentials, int projectId, int testRunId, object userState) {
            // Lazily builds and caches the delegates that drive the RetrieveById async call.
            if ((this.onBeginTestRun_RetrieveByIdDelegate == null)) {
                this.onBeginTestRun_RetrieveByIdDelegate = new BeginOperationDelegate(this.OnBeginTestRun_RetrieveById);
            }
            if ((this.onEndTestRun_RetrieveByIdDelegate == null)) {
                this.onEndTestRun_RetrieveByIdDelegate = new EndOperationDelegate(this.OnEndTestRun_RetrieveById);
            }
            if ((this.onTestRun_RetrieveByIdCompletedDelegate == null)) {
                this.onTestRun_RetrieveByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestRun_RetrieveByIdCompleted);
            }
            // For example, projectId 5 and testRunId 42 are boxed into slots 1 and 2, which
            // OnBeginTestRun_RetrieveById unboxes back to ints.
            this.InvokeAsync(this.onBeginTestRun_RetrieveByIdDelegate, new object[] {
                        credentials,
                        projectId,
                        testRunId}, this.onEndTestRun_RetrieveByIdDelegate, this.onTestRun_RetrieveByIdCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestRun[] TestRun_RetrieveByTestCaseId(RemoteCredentials credentials, int projectId, int testCaseId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            // Adds testCaseId before the usual filter, sort and paging arguments to fetch runs for
            // one test case. All values go to the service unchanged.
            return base.Channel.TestRun_RetrieveByTestCaseId(credentials, projectId, testCaseId, remoteFilters, remoteSort, startingRow, numberOfRows);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestRun_RetrieveByTestCaseId(RemoteCredentials credentials, int projectId, int testCaseId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState) {
            // Starts the per-test-case query, whose IAsyncResult must be passed to
            // EndTestRun_RetrieveByTestCaseId.
            return base.Channel.BeginTestRun_RetrieveByTestCaseId(credentials, projectId, testCaseId, remoteFilters, remoteSort, startingRow, numberOfRows, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestRun[] EndTestRun_RetrieveByTestCaseId(System.IAsyncResult result) {
            // Blocks until the per-test-case query ends and returns its runs, or throws the call's
            // error.
            return base.Channel.EndTestRun_RetrieveByTestCaseId(result);
        }
        
        /// <summary>
        /// Here testCaseId occupies slot 2, which shifts filters, sort, startingRow and
        /// numberOfRows to slots 3 through 6. This is one more than in OnBeginTestRun_Retrieve, so
        /// its indexes cannot be copied across.
        /// </summary>
        private System.IAsyncResult OnBeginTestRun_RetrieveByTestCaseId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int testCaseId = ((int)(inValues[2]));
            RemoteFilter[] remoteFilters = ((RemoteFilter[])(inValues[3]));
            RemoteSort remoteSort = ((RemoteSort)(inValues[4]));
            int startingRow = ((int)(inValues[5]));
            int numberOfRows = ((int)(inValues[6]));
            return this.BeginTestRun_RetrieveByTestCaseId(credentials, projectId, testCaseId, remoteFilters, remoteSort, startingRow, numberOfRows, callback, asyncState);
        }
        
        /// <summary>
        /// Places the returned runs in slot 0 of the one-element Results array.
        /// </summary>
        private object[] OnEndTestRun_RetrieveByTestCaseId(System.IAsyncResult result) {
            Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestRun[] retVal = this.EndTestRun_RetrieveByTestCaseId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds TestRun_RetrieveByTestCaseIdCompletedEventArgs from the completion state only
        /// when a handler is attached.
        /// </summary>
        private void OnTestRun_RetrieveByTestCaseIdCompleted(object state) {
            if ((this.TestRun_RetrieveByTestCaseIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestRun_RetrieveByTestCaseIdCompleted(this, new TestRun_RetrieveByTestCaseIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TestRun_RetrieveByTestCaseIdAsync(RemoteCredentials credentials, int projectId, int testCaseId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            // Forwards with a null userState.
            this.TestRun_RetrieveByTestCaseIdAsync(credentials, projectId, testCaseId, remoteFilters, remoteSort, startingRow, numberOfRows, null);
        }
        
        /// <remarks/>
        public void TestRun_RetrieveByTestCaseIdAsync(RemoteCredentials credentials, int projectId, int testCaseId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, object userState) {
            // Creates the three delegates for this operation on first use and reuses them
            // afterwards.
            if ((this.onBeginTestRun_RetrieveByTestCaseIdDelegate == null)) {
                this.onBeginTestRun_RetrieveByTestCaseIdDelegate = new BeginOperationDelegate(this.OnBeginTestRun_RetrieveByTestCaseId);
            }
            if ((this.onEndTestRun_RetrieveByTestCaseIdDelegate == null)) {
                this.onEndTestRun_RetrieveByTestCaseIdDelegate = new EndOperationDelegate(this.OnEndTestRun_RetrieveByTestCaseId);
            }
            if ((this.onTestRun_RetrieveByTestCaseIdCompletedDelegate == null)) {
                this.onTestRun_RetrieveByTestCaseIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestRun_RetrieveByTestCaseIdCompleted);
            }
            // Seven values are packed here, one more than for TestRun_RetrieveAsync, and their
            // order must match the seven indexes read in OnBeginTestRun_RetrieveByTestCaseId.
            this.InvokeAsync(this.onBeginTestRun_RetrieveByTestCaseIdDelegate, new object[] {
                        credentials,
                        projectId,
                        testCaseId,
                        remoteFilters,
                        remoteSort,
                        startingRow,
                        numberOfRows}, this.onEndTestRun_RetrieveByTestCaseIdDelegate, this.onTestRun_RetrieveByTestCaseIdCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteAutomatedTestRun TestRun_RetrieveAutomatedById(RemoteCredentials credentials, int projectId, int testRunId) {
            // Single-run lookup that returns the automated form of the run for the given project
            // and run id.
            return base.Channel.TestRun_RetrieveAutomatedById(credentials, projectId, testRunId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestRun_RetrieveAutomatedById(RemoteCredentials credentials, int projectId, int testRunId, System.AsyncCallback callback, object asyncState) {
            // Starts the automated single-run lookup, and must be ended with
            // EndTestRun_RetrieveAutomatedById.
            return base.Channel.BeginTestRun_RetrieveAutomatedById(credentials, projectId, testRunId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteAutomatedTestRun EndTestRun_RetrieveAutomatedById(System.IAsyncResult result) {
            // Waits for and returns the automated run, or throws the error from the call.
            return base.Channel.EndTestRun_RetrieveAutomatedById(result);
        }
        
        /// <summary>
        /// Reads the same three-slot layout as OnBeginTestRun_RetrieveById: credentials, projectId,
        /// testRunId.
        /// </summary>
        private System.IAsyncResult OnBeginTestRun_RetrieveAutomatedById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int testRunId = ((int)(inValues[2]));
            return this.BeginTestRun_RetrieveAutomatedById(credentials, projectId, testRunId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single automated run as element 0 of the Results array.
        /// </summary>
        private object[] OnEndTestRun_RetrieveAutomatedById(System.IAsyncResult result) {
            Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteAutomatedTestRun retVal = this.EndTestRun_RetrieveAutomatedById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The automated run is delivered only if TestRun_RetrieveAutomatedByIdCompleted has a
        /// subscriber.
        /// </summary>
        private void OnTestRun_RetrieveAutomatedByIdCompleted(object state) {
            if ((this.TestRun_RetrieveAutomatedByIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestRun_RetrieveAutomatedByIdCompleted(this, new TestRun_RetrieveAutomatedByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TestRun_RetrieveAutomatedByIdAsync(RemoteCredentials credentials, int projectId, int testRunId) {
            // Forwards with a null userState.
            this.TestRun_RetrieveAutomatedByIdAsync(credentials, projectId, testRunId, null);
        }
        
        /// <remarks/>
        public void TestRun_RetrieveAutomatedByIdAsync(RemoteCredentials credentials, int projectId, int testRunId, object userState) {
            // Lazily builds and caches the delegates used by TestRun_RetrieveAutomatedByIdAsync.
            if ((this.onBeginTestRun_RetrieveAutomatedByIdDelegate == null)) {
                this.onBeginTestRun_RetrieveAutomatedByIdDelegate = new BeginOperationDelegate(this.OnBeginTestRun_RetrieveAutomatedById);
            }
            if ((this.onEndTestRun_RetrieveAutomatedByIdDelegate == null)) {
                this.onEndTestRun_RetrieveAutomatedByIdDelegate = new EndOperationDelegate(this.OnEndTestRun_RetrieveAutomatedById);
            }
            if ((this.onTestRun_RetrieveAutomatedByIdCompletedDelegate == null)) {
                this.onTestRun_RetrieveAutomatedByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestRun_RetrieveAutomatedByIdCompleted);
            }
            // Packs the arguments in the order OnBeginTestRun_RetrieveAutomatedById reads them and
            // returns at once.
            this.InvokeAsync(this.onBeginTestRun_RetrieveAutomatedByIdDelegate, new object[] {
                        credentials,
                        projectId,
                        testRunId}, this.onEndTestRun_RetrieveAutomatedByIdDelegate, this.onTestRun_RetrieveAutomatedByIdCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteManualTestRun TestRun_RetrieveManualById(RemoteCredentials credentials, int projectId, int testRunId) {
            // Single-run lookup that returns the manual form of the run for the given project and
            // run id.
            return base.Channel.TestRun_RetrieveManualById(credentials, projectId, testRunId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestRun_RetrieveManualById(RemoteCredentials credentials, int projectId, int testRunId, System.AsyncCallback callback, object asyncState) {
            // Starts the manual single-run lookup, and must be followed by
            // EndTestRun_RetrieveManualById.
            return base.Channel.BeginTestRun_RetrieveManualById(credentials, projectId, testRunId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteManualTestRun EndTestRun_RetrieveManualById(System.IAsyncResult result) {
            // Blocks until the manual lookup finishes and returns the run, or throws the call's
            // error.
            return base.Channel.EndTestRun_RetrieveManualById(result);
        }
        
        /// <summary>
        /// Three positional slots, matching the array built in TestRun_RetrieveManualByIdAsync.
        /// </summary>
        private System.IAsyncResult OnBeginTestRun_RetrieveManualById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int testRunId = ((int)(inValues[2]));
            return this.BeginTestRun_RetrieveManualById(credentials, projectId, testRunId, callback, asyncState);
        }
        
        /// <summary>
        /// Stores the manual run as the only element of the Results array.
        /// </summary>
        private object[] OnEndTestRun_RetrieveManualById(System.IAsyncResult result) {
            Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteManualTestRun retVal = this.EndTestRun_RetrieveManualById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TestRun_RetrieveManualByIdCompleted when subscribed, and otherwise the result is
        /// lost.
        /// </summary>
        private void OnTestRun_RetrieveManualByIdCompleted(object state) {
            if ((this.TestRun_RetrieveManualByIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestRun_RetrieveManualByIdCompleted(this, new TestRun_RetrieveManualByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TestRun_RetrieveManualByIdAsync(RemoteCredentials credentials, int projectId, int testRunId) {
            // Forwards with a null userState.
            this.TestRun_RetrieveManualByIdAsync(credentials, projectId, testRunId, null);
        }
        
        /// <remarks/>
        public void TestRun_RetrieveManualByIdAsync(RemoteCredentials credentials, int projectId, int testRunId, object userState) {
            // Creates each of this operation's delegates once and keeps them in fields for later
            // calls.
            if ((this.onBeginTestRun_RetrieveManualByIdDelegate == null)) {
                this.onBeginTestRun_RetrieveManualByIdDelegate = new BeginOperationDelegate(this.OnBeginTestRun_RetrieveManualById);
            }
            if ((this.onEndTestRun_RetrieveManualByIdDelegate == null)) {
                this.onEndTestRun_RetrieveManualByIdDelegate = new EndOperationDelegate(this.OnEndTestRun_RetrieveManualById);
            }
            if ((this.onTestRun_RetrieveManualByIdCompletedDelegate == null)) {
                this.onTestRun_RetrieveManualByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestRun_RetrieveManualByIdCompleted);
            }
            // The order credentials, projectId, testRunId must match
            // OnBeginTestRun_RetrieveManualById.
            this.InvokeAsync(this.onBeginTestRun_RetrieveManualByIdDelegate, new object[] {
                        credentials,
                        projectId,
                        testRunId}, this.onEndTestRun_RetrieveManualByIdDelegate, this.onTestRun_RetrieveManualByIdCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteManualTestRun[] TestRun_Save(RemoteCredentials credentials, int projectId, RemoteManualTestRun[] remoteTestRuns, System.Nullable<System.DateTime> endDate) {
            // Sends the manual runs with an optional endDate and returns the array of manual runs
            // the service sends back. A null endDate is passed as no value, and its meaning is up
            // to the service.
            return base.Channel.TestRun_Save(credentials, projectId, remoteTestRuns, endDate);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestRun_Save(RemoteCredentials credentials, int projectId, RemoteManualTestRun[] remoteTestRuns, System.Nullable<System.DateTime> endDate, System.AsyncCallback callback, object asyncState) {
            // Starts the save without blocking. The returned IAsyncResult must reach
            // EndTestRun_Save to obtain the returned runs or the error.
            return base.Channel.BeginTestRun_Save(credentials, projectId, remoteTestRuns, endDate, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteManualTestRun[] EndTestRun_Save(System.IAsyncResult result) {
            // Blocks until the save finishes and returns the runs from the service, or throws the
            // error from that call.
            return base.Channel.EndTestRun_Save(result);
        }
        
        /// <summary>
        /// Slot 3 may hold null or a boxed DateTime. Casting object to Nullable&lt;DateTime&gt;
        /// turns null into a nullable with no value and unboxes a DateTime into one with a value.
        /// </summary>
        private System.IAsyncResult OnBeginTestRun_Save(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            RemoteManualTestRun[] remoteTestRuns = ((RemoteManualTestRun[])(inValues[2]));
            System.Nullable<System.DateTime> endDate = ((System.Nullable<System.DateTime>)(inValues[3]));
            return this.BeginTestRun_Save(credentials, projectId, remoteTestRuns, endDate, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned manual runs as element 0 of the Results array.
        /// </summary>
        private object[] OnEndTestRun_Save(System.IAsyncResult result) {
            Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteManualTestRun[] retVal = this.EndTestRun_Save(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TestRun_SaveCompleted with the returned runs when a handler exists. Without one,
        /// even a failed save goes unreported on this async path.
        /// </summary>
        private void OnTestRun_SaveCompleted(object state) {
            if ((this.TestRun_SaveCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestRun_SaveCompleted(this, new TestRun_SaveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TestRun_SaveAsync(RemoteCredentials credentials, int projectId, RemoteManualTestRun[] remoteTestRuns, System.Nullable<System.DateTime> endDate) {
            // Forwards to the overload that also takes userState, passing null so UserState stays
            // empty in the completion arguments.
            this.TestRun_SaveAsync(credentials, projectId, remoteTestRuns, endDate, null);
        }
    }
}
