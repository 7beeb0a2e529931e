/*
 * Exposes a remote SOAP service's test-step and task operations in three forms: a blocking call, a
 * Begin/End pair, and an event-based XAsync call. The blocking and Begin/End forms pass straight
 * through to the WCF channel that ClientBase holds. The XAsync form packs its arguments into an
 * object array and hands three delegates to ClientBase.InvokeAsync. Those delegates turn the array
 * back into a Begin call, wrap the End result into a new array, and then raise the matching
 * Completed event. The delegates are created on first use and cached in fields, and the slot order
 * written in each XAsync array must match the indices its OnBegin method reads.
 */
namespace Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService {
    using System;

    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        
        /// <summary>
        /// InvokeAsync calls this with the array built in
        /// TestStep_RetrieveRequirementCoverageAsync. Slots 0, 1 and 2 hold credentials, projectId
        /// and testStepId. The (int) casts unbox, so those slots must hold boxed ints exactly; a
        /// boxed long or short there throws InvalidCastException. A null credentials object is not
        /// checked here and goes on to the channel.
        /// </summary>
        private System.IAsyncResult OnBeginTestStep_RetrieveRequirementCoverage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int testStepId = ((int)(inValues[2]));
            return this.BeginTestStep_RetrieveRequirementCoverage(credentials, projectId, testStepId, callback, asyncState);
        }
        
        /// <summary>
        /// Runs after the channel signals completion. EndTestStep_RetrieveRequirementCoverage
        /// rethrows any fault from the call, and InvokeAsync then reports that exception to
        /// handlers as Error instead of Results. On success, the mapping array becomes element 0 of
        /// the returned object array, which ClientBase passes on as Results.
        /// </summary>
        private object[] OnEndTestStep_RetrieveRequirementCoverage(System.IAsyncResult result) {
            RemoteRequirementTestStepMapping[] retVal = this.EndTestStep_RetrieveRequirementCoverage(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// This is the SendOrPostCallback that InvokeAsync posts when the operation ends. Handlers
        /// therefore run through the synchronization context that was current when the call
        /// started, for example the UI thread in a desktop app. If nobody is subscribed, the
        /// outcome is dropped, and so is any error. The state cast relies on ClientBase passing its
        /// own InvokeAsyncCompletedEventArgs.
        /// </summary>
        private void OnTestStep_RetrieveRequirementCoverageCompleted(object state) {
            if ((this.TestStep_RetrieveRequirementCoverageCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestStep_RetrieveRequirementCoverageCompleted(this, new TestStep_RetrieveRequirementCoverageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState. With several calls of this operation in flight, handlers then
        /// cannot tell them apart by UserState.
        /// </summary>
        public void TestStep_RetrieveRequirementCoverageAsync(RemoteCredentials credentials, int projectId, int testStepId) {
            this.TestStep_RetrieveRequirementCoverageAsync(credentials, projectId, testStepId, null);
        }

        /// <summary>
        /// Each of the three delegate fields is filled only when it is still null, so the first
        /// call builds them and later calls reuse the same instances. This avoids a new delegate
        /// allocation on every request.
        /// </summary>
        public void TestStep_RetrieveRequirementCoverageAsync(RemoteCredentials credentials, int projectId, int testStepId, object userState) {
            if ((this.onBeginTestStep_RetrieveRequirementCoverageDelegate == null)) {
                this.onBeginTestStep_RetrieveRequirementCoverageDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestStep_RetrieveRequirementCoverage);
            }
            if ((this.onEndTestStep_RetrieveRequirementCoverageDelegate == null)) {
                this.onEndTestStep_RetrieveRequirementCoverageDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestStep_RetrieveRequirementCoverage);
            }
            if ((this.onTestStep_RetrieveRequirementCoverageCompletedDelegate == null)) {
                this.onTestStep_RetrieveRequirementCoverageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestStep_RetrieveRequirementCoverageCompleted);
            }
            // The argument order here is the contract with
            // OnBeginTestStep_RetrieveRequirementCoverage: slot 0 credentials, 1 projectId, 2
            // testStepId. The ints are boxed into the object array. userState is passed through
            // unchanged and comes back as UserState in the event args.
            this.InvokeAsync(this.onBeginTestStep_RetrieveRequirementCoverageDelegate, new object[] {
                        credentials,
                        projectId,
                        testStepId}, this.onEndTestStep_RetrieveRequirementCoverageDelegate, this.onTestStep_RetrieveRequirementCoverageCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking form. It runs the request on the caller's thread and returns the task object
        /// the service sends back. Service faults and transport failures surface as exceptions from
        /// the channel call.
        /// </summary>
        public RemoteTask Task_Create(RemoteCredentials credentials, RemoteTask remoteTask) {
            return base.Channel.Task_Create(credentials, remoteTask);
        }
        
        /// <summary>
        /// APM start for creating a task. When the reply arrives, callback fires, and
        /// EndTask_Create must then be called with the returned IAsyncResult to get the created
        /// task or its exception. The EditorBrowsable Advanced attribute lets editors keep this
        /// pair out of default completion lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_Create(RemoteCredentials credentials, RemoteTask remoteTask, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_Create(credentials, remoteTask, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the APM pair. Any service fault is raised here rather than in
        /// BeginTask_Create. The result must be passed to EndTask_Create exactly once.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTask EndTask_Create(System.IAsyncResult result) {
            return base.Channel.EndTask_Create(result);
        }
        
        /// <summary>
        /// Slot 0 is credentials and slot 1 is remoteTask, matching the array in Task_CreateAsync.
        /// These casts are to reference types, so a null in either slot passes through without an
        /// error here.
        /// </summary>
        private System.IAsyncResult OnBeginTask_Create(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            RemoteTask remoteTask = ((RemoteTask)(inValues[1]));
            return this.BeginTask_Create(credentials, remoteTask, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single created task as element 0 of the result array for
        /// Task_CreateCompletedEventArgs. If the End call throws, no array is returned and
        /// InvokeAsync records the exception instead.
        /// </summary>
        private object[] OnEndTask_Create(System.IAsyncResult result) {
            RemoteTask retVal = this.EndTask_Create(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Task_CreateCompleted with Results, Error, Cancelled and UserState taken from the
        /// ClientBase completion args. It is skipped entirely when no handler is attached.
        /// </summary>
        private void OnTask_CreateCompleted(object state) {
            if ((this.Task_CreateCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Task_CreateCompleted(this, new Task_CreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with no userState; it forwards null.
        /// </summary>
        public void Task_CreateAsync(RemoteCredentials credentials, RemoteTask remoteTask) {
            this.Task_CreateAsync(credentials, remoteTask, null);
        }
        
        /// <summary>
        /// Builds the three cached delegates on first use, then starts the call. The two-element
        /// array must keep credentials before remoteTask to line up with OnBeginTask_Create.
        /// </summary>
        public void Task_CreateAsync(RemoteCredentials credentials, RemoteTask remoteTask, object userState) {
            if ((this.onBeginTask_CreateDelegate == null)) {
                this.onBeginTask_CreateDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTask_Create);
            }
            if ((this.onEndTask_CreateDelegate == null)) {
                this.onEndTask_CreateDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTask_Create);
            }
            if ((this.onTask_CreateCompletedDelegate == null)) {
                this.onTask_CreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_CreateCompleted);
            }
            this.InvokeAsync(this.onBeginTask_CreateDelegate, new object[] {
                        credentials,
                        remoteTask}, this.onEndTask_CreateDelegate, this.onTask_CreateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Paged, filtered query. startingRow and numberOfRows, along with the filter and sort
        /// objects, go to the service unchanged. No range check happens on the client, so any
        /// limits on them are enforced by the remote side.
        /// </summary>
        public RemoteTask[] Task_Retrieve(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            return base.Channel.Task_Retrieve(credentials, projectId, remoteFilters, remoteSort, startingRow, numberOfRows);
        }
        
        /// <summary>
        /// APM start for the paged query. The eight parameters are the six query values plus
        /// callback and asyncState, in the same order as the blocking form.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_Retrieve(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_Retrieve(credentials, projectId, remoteFilters, remoteSort, startingRow, numberOfRows, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the task array from the reply, or rethrows the service fault captured for this
        /// IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTask[] EndTask_Retrieve(System.IAsyncResult result) {
            return base.Channel.EndTask_Retrieve(result);
        }
        
        /// <summary>
        /// Six slots must be read in the order Task_RetrieveAsync writes them: 0 credentials, 1
        /// projectId, 2 remoteFilters, 3 remoteSort, 4 startingRow, 5 numberOfRows. For example, a
        /// call with startingRow 1 and numberOfRows 50 stores boxed 1 at slot 4 and boxed 50 at
        /// slot 5. Swapping two int slots would not fail a cast; it would silently query the wrong
        /// page.
        /// </summary>
        private System.IAsyncResult OnBeginTask_Retrieve(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            RemoteFilter[] remoteFilters = ((RemoteFilter[])(inValues[2]));
            RemoteSort remoteSort = ((RemoteSort)(inValues[3]));
            int startingRow = ((int)(inValues[4]));
            int numberOfRows = ((int)(inValues[5]));
            return this.BeginTask_Retrieve(credentials, projectId, remoteFilters, remoteSort, startingRow, numberOfRows, callback, asyncState);
        }
        
        /// <summary>
        /// The whole task array is stored as one element. Results therefore has length 1 no matter
        /// how many tasks came back.
        /// </summary>
        private object[] OnEndTask_Retrieve(System.IAsyncResult result) {
            RemoteTask[] retVal = this.EndTask_Retrieve(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards completion to Task_RetrieveCompleted only when a handler is attached. Errors
        /// and cancellation travel in the event args rather than as thrown exceptions.
        /// </summary>
        private void OnTask_RetrieveCompleted(object state) {
            if ((this.Task_RetrieveCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Task_RetrieveCompleted(this, new Task_RetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with no userState; it forwards null.
        /// </summary>
        public void Task_RetrieveAsync(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            this.Task_RetrieveAsync(credentials, projectId, remoteFilters, remoteSort, startingRow, numberOfRows, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the Begin, End and completion delegates, then queues the call
        /// through InvokeAsync.
        /// </summary>
        public void Task_RetrieveAsync(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, object userState) {
            if ((this.onBeginTask_RetrieveDelegate == null)) {
                this.onBeginTask_RetrieveDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTask_Retrieve);
            }
            if ((this.onEndTask_RetrieveDelegate == null)) {
                this.onEndTask_RetrieveDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTask_Retrieve);
            }
            if ((this.onTask_RetrieveCompletedDelegate == null)) {
                this.onTask_RetrieveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_RetrieveCompleted);
            }
            // The slot order in this array is exactly what OnBeginTask_Retrieve indexes. Adding or
            // reordering parameters means changing both places together.
            this.InvokeAsync(this.onBeginTask_RetrieveDelegate, new object[] {
                        credentials,
                        projectId,
                        remoteFilters,
                        remoteSort,
                        startingRow,
                        numberOfRows}, this.onEndTask_RetrieveDelegate, this.onTask_RetrieveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Fetches one task by project and task id as a blocking call.
        /// </summary>
        public RemoteTask Task_RetrieveById(RemoteCredentials credentials, int projectId, int taskId) {
            return base.Channel.Task_RetrieveById(credentials, projectId, taskId);
        }
        
        /// <summary>
        /// APM start for the single-task lookup. The result is read through EndTask_RetrieveById.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_RetrieveById(RemoteCredentials credentials, int projectId, int taskId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_RetrieveById(credentials, projectId, taskId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the single task from the reply, or rethrows the fault recorded for this
        /// IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTask EndTask_RetrieveById(System.IAsyncResult result) {
            return base.Channel.EndTask_RetrieveById(result);
        }
        
        /// <summary>
        /// Unboxes projectId from slot 1 and taskId from slot 2. Both are ints, so putting them in
        /// the wrong order would still cast and would look up the wrong task.
        /// </summary>
        private System.IAsyncResult OnBeginTask_RetrieveById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int taskId = ((int)(inValues[2]));
            return this.BeginTask_RetrieveById(credentials, projectId, taskId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single task as element 0 for Task_RetrieveByIdCompletedEventArgs.
        /// </summary>
        private object[] OnEndTask_RetrieveById(System.IAsyncResult result) {
            RemoteTask retVal = this.EndTask_RetrieveById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Task_RetrieveByIdCompleted if subscribed, passing Results, Error, Cancelled and
        /// UserState from the ClientBase completion args.
        /// </summary>
        private void OnTask_RetrieveByIdCompleted(object state) {
            if ((this.Task_RetrieveByIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Task_RetrieveByIdCompleted(this, new Task_RetrieveByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with no userState; it forwards null.
        /// </summary>
        public void Task_RetrieveByIdAsync(RemoteCredentials credentials, int projectId, int taskId) {
            this.Task_RetrieveByIdAsync(credentials, projectId, taskId, null);
        }
        
        /// <summary>
        /// Caches the three delegates on first use, then sends credentials, projectId and taskId in
        /// slots 0 to 2.
        /// </summary>
        public void Task_RetrieveByIdAsync(RemoteCredentials credentials, int projectId, int taskId, object userState) {
            if ((this.onBeginTask_RetrieveByIdDelegate == null)) {
                this.onBeginTask_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTask_RetrieveById);
            }
            if ((this.onEndTask_RetrieveByIdDelegate == null)) {
                this.onEndTask_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTask_RetrieveById);
            }
            if ((this.onTask_RetrieveByIdCompletedDelegate == null)) {
                this.onTask_RetrieveByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_RetrieveByIdCompleted);
            }
            this.InvokeAsync(this.onBeginTask_RetrieveByIdDelegate, new object[] {
                        credentials,
                        projectId,
                        taskId}, this.onEndTask_RetrieveByIdDelegate, this.onTask_RetrieveByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes only credentials, with no project id or filter. The request therefore carries
        /// nothing beyond the credentials to select which tasks come back.
        /// </summary>
        public RemoteTask[] Task_RetrieveForOwner(RemoteCredentials credentials) {
            return base.Channel.Task_RetrieveForOwner(credentials);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_RetrieveForOwner(RemoteCredentials credentials, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_RetrieveForOwner(credentials, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTask[] EndTask_RetrieveForOwner(System.IAsyncResult result) {
            return base.Channel.EndTask_RetrieveForOwner(result);
        }
        
        /// <summary>
        /// The array has a single slot, holding credentials at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginTask_RetrieveForOwner(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            return this.BeginTask_RetrieveForOwner(credentials, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the task array as element 0 of Results.
        /// </summary>
        private object[] OnEndTask_RetrieveForOwner(System.IAsyncResult result) {
            RemoteTask[] retVal = this.EndTask_RetrieveForOwner(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Task_RetrieveForOwnerCompleted when a handler is attached. With no handler, the
        /// result and any error are not seen.
        /// </summary>
        private void OnTask_RetrieveForOwnerCompleted(object state) {
            if ((this.Task_RetrieveForOwnerCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Task_RetrieveForOwnerCompleted(this, new Task_RetrieveForOwnerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Task_RetrieveForOwnerAsync(RemoteCredentials credentials) {
            this.Task_RetrieveForOwnerAsync(credentials, null);
        }
        
        /// <summary>
        /// Builds the cached delegates if needed and sends a one-element array, which must stay in
        /// step with OnBeginTask_RetrieveForOwner.
        /// </summary>
        public void Task_RetrieveForOwnerAsync(RemoteCredentials credentials, object userState) {
            if ((this.onBeginTask_RetrieveForOwnerDelegate == null)) {
                this.onBeginTask_RetrieveForOwnerDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTask_RetrieveForOwner);
            }
            if ((this.onEndTask_RetrieveForOwnerDelegate == null)) {
                this.onEndTask_RetrieveForOwnerDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTask_RetrieveForOwner);
            }
            if ((this.onTask_RetrieveForOwnerCompletedDelegate == null)) {
                this.onTask_RetrieveForOwnerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_RetrieveForOwnerCompleted);
            }
            this.InvokeAsync(this.onBeginTask_RetrieveForOwnerDelegate, new object[] {
                        credentials}, this.onEndTask_RetrieveForOwnerDelegate, this.onTask_RetrieveForOwnerCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Paged query keyed by creationDate. The DateTime travels as given, including its Kind, so
        /// the caller's choice of local or UTC time reaches the serializer unchanged.
        /// </summary>
        public RemoteTask[] Task_RetrieveNew(RemoteCredentials credentials, int projectId, System.DateTime creationDate, int startRow, int numberOfRows) {
            return base.Channel.Task_RetrieveNew(credentials, projectId, creationDate, startRow, numberOfRows);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_RetrieveNew(RemoteCredentials credentials, int projectId, System.DateTime creationDate, int startRow, int numberOfRows, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_RetrieveNew(credentials, projectId, creationDate, startRow, numberOfRows, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTask[] EndTask_RetrieveNew(System.IAsyncResult result) {
            return base.Channel.EndTask_RetrieveNew(result);
        }
        
        /// <summary>
        /// Slot 2 is unboxed as DateTime, and slots 3 and 4 as ints for startRow and numberOfRows.
        /// These match the five-element array in Task_RetrieveNewAsync.
        /// </summary>
        private System.IAsyncResult OnBeginTask_RetrieveNew(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            System.DateTime creationDate = ((System.DateTime)(inValues[2]));
            int startRow = ((int)(inValues[3]));
            int numberOfRows = ((int)(inValues[4]));
            return this.BeginTask_RetrieveNew(credentials, projectId, creationDate, startRow, numberOfRows, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the new tasks as element 0 of the result array.
        /// </summary>
        private object[] OnEndTask_RetrieveNew(System.IAsyncResult result) {
            RemoteTask[] retVal = this.EndTask_RetrieveNew(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Task_RetrieveNewCompleted if subscribed.
        /// </summary>
        private void OnTask_RetrieveNewCompleted(object state) {
            if ((this.Task_RetrieveNewCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Task_RetrieveNewCompleted(this, new Task_RetrieveNewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Task_RetrieveNewAsync(RemoteCredentials credentials, int projectId, System.DateTime creationDate, int startRow, int numberOfRows) {
            this.Task_RetrieveNewAsync(credentials, projectId, creationDate, startRow, numberOfRows, null);
        }
        
        /// <summary>
        /// Lazily creates the delegates, then queues the five arguments in the order
        /// OnBeginTask_RetrieveNew reads them.
        /// </summary>
        public void Task_RetrieveNewAsync(RemoteCredentials credentials, int projectId, System.DateTime creationDate, int startRow, int numberOfRows, object userState) {
            if ((this.onBeginTask_RetrieveNewDelegate == null)) {
                this.onBeginTask_RetrieveNewDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTask_RetrieveNew);
            }
            if ((this.onEndTask_RetrieveNewDelegate == null)) {
                this.onEndTask_RetrieveNewDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTask_RetrieveNew);
            }
            if ((this.onTask_RetrieveNewCompletedDelegate == null)) {
                this.onTask_RetrieveNewCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_RetrieveNewCompleted);
            }
            this.InvokeAsync(this.onBeginTask_RetrieveNewDelegate, new object[] {
                        credentials,
                        projectId,
                        creationDate,
                        startRow,
                        numberOfRows}, this.onEndTask_RetrieveNewDelegate, this.onTask_RetrieveNewCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Void operation. Success is signalled only by the absence of an exception from the
        /// channel.
        /// </summary>
        public void Task_Update(RemoteCredentials credentials, RemoteTask remoteTask) {
            base.Channel.Task_Update(credentials, remoteTask);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_Update(RemoteCredentials credentials, RemoteTask remoteTask, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_Update(credentials, remoteTask, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTask_Update(System.IAsyncResult result) {
            base.Channel.EndTask_Update(result);
        }
        
        /// <summary>
        /// Slot 0 is credentials and slot 1 is remoteTask, matching Task_UpdateAsync.
        /// </summary>
        private System.IAsyncResult OnBeginTask_Update(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            RemoteTask remoteTask = ((RemoteTask)(inValues[1]));
            return this.BeginTask_Update(credentials, remoteTask, callback, asyncState);
        }
        
        /// <summary>
        /// The operation returns no value, so this gives null instead of an array. Completion
        /// therefore carries no Results, only Error, Cancelled and UserState.
        /// </summary>
        private object[] OnEndTask_Update(System.IAsyncResult result) {
            this.EndTask_Update(result);
            return null;
        }
        
        /// <summary>
        /// Uses plain AsyncCompletedEventArgs because there is no result to expose. Handlers should
        /// check Error to learn whether the update failed.
        /// </summary>
        private void OnTask_UpdateCompleted(object state) {
            if ((this.Task_UpdateCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Task_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Task_UpdateAsync(RemoteCredentials credentials, RemoteTask remoteTask) {
            this.Task_UpdateAsync(credentials, remoteTask, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other operations. Its two-element array feeds
        /// OnBeginTask_Update.
        /// </summary>
        public void Task_UpdateAsync(RemoteCredentials credentials, RemoteTask remoteTask, object userState) {
            if ((this.onBeginTask_UpdateDelegate == null)) {
                this.onBeginTask_UpdateDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTask_Update);
            }
            if ((this.onEndTask_UpdateDelegate == null)) {
                this.onEndTask_UpdateDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTask_Update);
            }
            if ((this.onTask_UpdateCompletedDelegate == null)) {
                this.onTask_UpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_UpdateCompleted);
            }
            this.InvokeAsync(this.onBeginTask_UpdateDelegate, new object[] {
                        credentials,
                        remoteTask}, this.onEndTask_UpdateDelegate, this.onTask_UpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns the number of tasks matching the filters as a long, not an int.
        /// </summary>
        public long Task_Count(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters) {
            return base.Channel.Task_Count(credentials, projectId, remoteFilters);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_Count(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_Count(credentials, projectId, remoteFilters, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndTask_Count(System.IAsyncResult result) {
            return base.Channel.EndTask_Count(result);
        }
        
        /// <summary>
        /// Slot 1 is unboxed as int projectId and slot 2 is cast to the filter array. A null filter
        /// array passes the cast.
        /// </summary>
        private System.IAsyncResult OnBeginTask_Count(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            RemoteFilter[] remoteFilters = ((RemoteFilter[])(inValues[2]));
            return this.BeginTask_Count(credentials, projectId, remoteFilters, callback, asyncState);
        }
        
        /// <summary>
        /// The count is boxed as a long. Anything that later unboxes Results[0] must use (long); an
        /// (int) cast would throw InvalidCastException.
        /// </summary>
        private object[] OnEndTask_Count(System.IAsyncResult result) {
            long retVal = this.EndTask_Count(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Task_CountCompleted with the boxed count in Results when a handler is attached.
        /// </summary>
        private void OnTask_CountCompleted(object state) {
            if ((this.Task_CountCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Task_CountCompleted(this, new Task_CountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Task_CountAsync(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters) {
            this.Task_CountAsync(credentials, projectId, remoteFilters, null);
        }
        
        /// <summary>
        /// Caches the delegates on first use and queues credentials, projectId and remoteFilters in
        /// that order.
        /// </summary>
        public void Task_CountAsync(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, object userState) {
            if ((this.onBeginTask_CountDelegate == null)) {
                this.onBeginTask_CountDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTask_Count);
            }
            if ((this.onEndTask_CountDelegate == null)) {
                this.onEndTask_CountDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTask_Count);
            }
            if ((this.onTask_CountCompletedDelegate == null)) {
                this.onTask_CountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_CountCompleted);
            }
            this.InvokeAsync(this.onBeginTask_CountDelegate, new object[] {
                        credentials,
                        projectId,
                        remoteFilters}, this.onEndTask_CountDelegate, this.onTask_CountCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Void delete by project and task id. A failure shows up only as an exception from the
        /// channel.
        /// </summary>
        public void Task_Delete(RemoteCredentials credentials, int projectId, int taskId) {
            base.Channel.Task_Delete(credentials, projectId, taskId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_Delete(RemoteCredentials credentials, int projectId, int taskId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_Delete(credentials, projectId, taskId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTask_Delete(System.IAsyncResult result) {
            base.Channel.EndTask_Delete(result);
        }
        
        private System.IAsyncResult OnBeginTask_Delete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int taskId = ((int)(inValues[2]));
            return this.BeginTask_Delete(credentials, projectId, taskId, callback, asyncState);
        }
        
        /// <summary>
        /// No return value, so this gives null and the completion args have no Results. Exceptions
        /// from EndTask_Delete become Error.
        /// </summary>
        private object[] OnEndTask_Delete(System.IAsyncResult result) {
            this.EndTask_Delete(result);
            return null;
        }
        
        /// <summary>
        /// Reports only Error, Cancelled and UserState through AsyncCompletedEventArgs. A handler
        /// that ignores Error cannot tell a failed delete from a successful one.
        /// </summary>
        private void OnTask_DeleteCompleted(object state) {
            if ((this.Task_DeleteCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Task_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Task_DeleteAsync(RemoteCredentials credentials, int projectId, int taskId) {
            this.Task_DeleteAsync(credentials, projectId, taskId, null);
        }
        
        /// <summary>
        /// Lazily builds the delegates and queues credentials, projectId and taskId in slots 0 to
        /// 2.
        /// </summary>
        public void Task_DeleteAsync(RemoteCredentials credentials, int projectId, int taskId, object userState) {
            if ((this.onBeginTask_DeleteDelegate == null)) {
                this.onBeginTask_DeleteDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTask_Delete);
            }
            if ((this.onEndTask_DeleteDelegate == null)) {
                this.onEndTask_DeleteDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTask_Delete);
            }
            if ((this.onTask_DeleteCompletedDelegate == null)) {
                this.onTask_DeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_DeleteCompleted);
            }
            this.InvokeAsync(this.onBeginTask_DeleteDelegate, new object[] {
                        credentials,
                        projectId,
                        taskId}, this.onEndTask_DeleteDelegate, this.onTask_DeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Fetches the comments attached to one task. The parameter is named TaskId with a capital
        /// T, and that name is kept unchanged through the Begin and OnBegin methods below.
        /// </summary>
        public RemoteComment[] Task_RetrieveComments(RemoteCredentials credentials, int projectId, int TaskId) {
            return base.Channel.Task_RetrieveComments(credentials, projectId, TaskId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_RetrieveComments(RemoteCredentials credentials, int projectId, int TaskId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_RetrieveComments(credentials, projectId, TaskId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteComment[] EndTask_RetrieveComments(System.IAsyncResult result) {
            return base.Channel.EndTask_RetrieveComments(result);
        }
        
        /// <summary>
        /// Slot 2 holds TaskId as a boxed int and slot 1 holds projectId. Since both are ints, a
        /// swap would not be caught by the casts.
        /// </summary>
        private System.IAsyncResult OnBeginTask_RetrieveComments(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int TaskId = ((int)(inValues[2]));
            return this.BeginTask_RetrieveComments(credentials, projectId, TaskId, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the comment array as element 0 of Results for
        /// Task_RetrieveCommentsCompletedEventArgs.
        /// </summary>
        private object[] OnEndTask_RetrieveComments(System.IAsyncResult result) {
            RemoteComment[] retVal = this.EndTask_RetrieveComments(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Task_RetrieveCommentsCompleted when a handler is subscribed.
        /// </summary>
        private void OnTask_RetrieveCommentsCompleted(object state) {
            if ((this.Task_RetrieveCommentsCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Task_RetrieveCommentsCompleted(this, new Task_RetrieveCommentsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Task_RetrieveCommentsAsync(RemoteCredentials credentials, int projectId, int TaskId) {
            this.Task_RetrieveCommentsAsync(credentials, projectId, TaskId, null);
        }
        
        /// <summary>
        /// Creates the cached delegates if needed and sends the three arguments in the order
        /// OnBeginTask_RetrieveComments reads them.
        /// </summary>
        public void Task_RetrieveCommentsAsync(RemoteCredentials credentials, int projectId, int TaskId, object userState) {
            if ((this.onBeginTask_RetrieveCommentsDelegate == null)) {
                this.onBeginTask_RetrieveCommentsDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTask_RetrieveComments);
            }
            if ((this.onEndTask_RetrieveCommentsDelegate == null)) {
                this.onEndTask_RetrieveCommentsDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTask_RetrieveComments);
            }
            if ((this.onTask_RetrieveCommentsCompletedDelegate == null)) {
                this.onTask_RetrieveCommentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_RetrieveCommentsCompleted);
            }
            this.InvokeAsync(this.onBeginTask_RetrieveCommentsDelegate, new object[] {
                        credentials,
                        projectId,
                        TaskId}, this.onEndTask_RetrieveCommentsDelegate, this.onTask_RetrieveCommentsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a new comment for the given project and returns the comment object the service
        /// sends back, which may differ from remoteComment.
        /// </summary>
        public RemoteComment Task_CreateComment(RemoteCredentials credentials, int projectId, RemoteComment remoteComment) {
            return base.Channel.Task_CreateComment(credentials, projectId, remoteComment);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_CreateComment(RemoteCredentials credentials, int projectId, RemoteComment remoteComment, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_CreateComment(credentials, projectId, remoteComment, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteComment EndTask_CreateComment(System.IAsyncResult result) {
            return base.Channel.EndTask_CreateComment(result);
        }
        
        /// <summary>
        /// Slot 0 is credentials, slot 1 is projectId unboxed as int, and slot 2 is the comment
        /// cast to RemoteComment. A null comment passes the cast and reaches the channel.
        /// </summary>
        private System.IAsyncResult OnBeginTask_CreateComment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            RemoteComment remoteComment = ((RemoteComment)(inValues[2]));
            return this.BeginTask_CreateComment(credentials, projectId, remoteComment, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned comment as element 0 of the result array, following the same packing
        /// as the other value-returning operations.
        /// </summary>
        private object[] OnEndTask_CreateComment(System.IAsyncResult result) {
            RemoteComment retVal = this.EndTask_CreateComment(result);
            return new object[] {
                    retVal};
        }
    }
}
