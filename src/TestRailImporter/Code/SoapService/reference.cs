/*
 * Forwards test case type, priority and workflow operations of a remote SOAP service through a WCF
 * ClientBase channel, offering most operations in three shapes: a blocking call, a Begin/End pair
 * in the IAsyncResult pattern, and an event-based ...Async method paired with a ...Completed
 * event. The event-based path runs through private helpers: ...Async caches delegates to
 * OnBegin..., OnEnd... and On...Completed, then passes them with a positional object[] of
 * arguments to ClientBase.InvokeAsync. OnBegin unpacks that array and calls the public Begin
 * method, OnEnd calls the End method and wraps any return value in an object[], and On...Completed
 * raises the event with those results. The argument order in each InvokeAsync array must match the
 * indexes read back in the matching OnBegin method. Every operation sends RemoteCredentials and
 * the project template id first.
 */
namespace Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService 
{
    using System;

    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        
        /// <summary>
        /// Starts the add-type call on the channel without blocking; the callback runs when the
        /// reply arrives, and asyncState comes back through the returned IAsyncResult. The
        /// attribute only hides the member from default IntelliSense listings; it stays public, and
        /// OnBeginTestCase_AddType calls it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_AddType(RemoteCredentials credentials, int projectTemplateId, RemoteTestCaseType remoteTestCaseType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_AddType(credentials, projectTemplateId, remoteTestCaseType, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the call started by BeginTestCase_AddType and yields the RemoteTestCaseType
        /// deserialized from the reply. Pass the IAsyncResult that Begin returned, because the
        /// channel uses it to match the reply. A fault from the service surfaces here, not from
        /// Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTestCaseType EndTestCase_AddType(System.IAsyncResult result) {
            return base.Channel.EndTestCase_AddType(result);
        }
        
        /// <summary>
        /// BeginOperationDelegate target that InvokeAsync calls. It unpacks the argument array
        /// built in TestCase_AddTypeAsync by position: 0 is the credentials, 1 is the template id
        /// and 2 is the type. The int cast is an unboxing, so anything other than a boxed int at
        /// index 1 throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_AddType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            RemoteTestCaseType remoteTestCaseType = ((RemoteTestCaseType)(inValues[2]));
            return this.BeginTestCase_AddType(credentials, projectTemplateId, remoteTestCaseType, callback, asyncState);
        }
        
        /// <summary>
        /// EndOperationDelegate target. The one-element array it returns becomes the Results of
        /// ClientBase's InvokeAsyncCompletedEventArgs, which OnTestCase_AddTypeCompleted hands to
        /// TestCase_AddTypeCompletedEventArgs.
        /// </summary>
        private object[] OnEndTestCase_AddType(System.IAsyncResult result) {
            RemoteTestCaseType retVal = this.EndTestCase_AddType(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// SendOrPostCallback that ClientBase posts when the call finishes, through the
        /// synchronization context captured when InvokeAsync was called. With no subscribers,
        /// nothing is raised and the result is dropped.
        /// </summary>
        private void OnTestCase_AddTypeCompleted(object state) {
            if ((this.TestCase_AddTypeCompleted != null)) {
                // ClientBase always posts its own InvokeAsyncCompletedEventArgs as the state,
                // which is why this cast is made without a check.
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState pass straight through alongside Results, so a
                // handler should check e.Error before trusting any returned type.
                this.TestCase_AddTypeCompleted(this, new TestCase_AddTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passing null as userState means completions of overlapping add-type calls cannot be told
        /// apart by UserState.
        /// </summary>
        public void TestCase_AddTypeAsync(RemoteCredentials credentials, int projectTemplateId, RemoteTestCaseType remoteTestCaseType) {
            this.TestCase_AddTypeAsync(credentials, projectTemplateId, remoteTestCaseType, null);
        }
        
        /// <summary>
        /// Returns at once and reports through TestCase_AddTypeCompleted. Each delegate is created
        /// only on first use and kept in a field, so later calls on the same client reuse it
        /// instead of allocating a new one.
        /// </summary>
        public void TestCase_AddTypeAsync(RemoteCredentials credentials, int projectTemplateId, RemoteTestCaseType remoteTestCaseType, object userState) {
            if ((this.onBeginTestCase_AddTypeDelegate == null)) {
                this.onBeginTestCase_AddTypeDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestCase_AddType);
            }
            if ((this.onEndTestCase_AddTypeDelegate == null)) {
                this.onEndTestCase_AddTypeDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestCase_AddType);
            }
            if ((this.onTestCase_AddTypeCompletedDelegate == null)) {
                this.onTestCase_AddTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_AddTypeCompleted);
            }
            // The order of this array is the contract that OnBeginTestCase_AddType reads:
            // credentials at 0, the boxed template id at 1 and the type at 2. Reordering one side
            // without the other breaks the casts there.
            base.InvokeAsync(this.onBeginTestCase_AddTypeDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        remoteTestCaseType}, this.onEndTestCase_AddTypeDelegate, this.onTestCase_AddTypeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking update of a test case type. It returns nothing, so success means only that the
        /// channel call returned without throwing.
        /// </summary>
        public void TestCase_UpdateType(RemoteCredentials credentials, int projectTemplateId, RemoteTestCaseType remoteTestCaseType) {
            base.Channel.TestCase_UpdateType(credentials, projectTemplateId, remoteTestCaseType);
        }
        
        /// <summary>
        /// Same arguments as the blocking update, plus callback and asyncState for the IAsyncResult
        /// pattern.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_UpdateType(RemoteCredentials credentials, int projectTemplateId, RemoteTestCaseType remoteTestCaseType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_UpdateType(credentials, projectTemplateId, remoteTestCaseType, callback, asyncState);
        }
        
        /// <summary>
        /// There is no value to return, but this must still be called with Begin's IAsyncResult to
        /// complete the call and surface any fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTestCase_UpdateType(System.IAsyncResult result) {
            base.Channel.EndTestCase_UpdateType(result);
        }
        
        /// <summary>
        /// Uses the same index layout as the add-type path (0 credentials, 1 template id, 2 type),
        /// matching the array built in TestCase_UpdateTypeAsync.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_UpdateType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            RemoteTestCaseType remoteTestCaseType = ((RemoteTestCaseType)(inValues[2]));
            return this.BeginTestCase_UpdateType(credentials, projectTemplateId, remoteTestCaseType, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the operation has no result. OnTestCase_UpdateTypeCompleted never
        /// reads Results, so nothing indexes into this null.
        /// </summary>
        private object[] OnEndTestCase_UpdateType(System.IAsyncResult result) {
            this.EndTestCase_UpdateType(result);
            return null;
        }
        
        /// <summary>
        /// Raises a plain AsyncCompletedEventArgs rather than a typed one, because there is no
        /// result to carry; subscribers only see Error, Cancelled and UserState.
        /// </summary>
        private void OnTestCase_UpdateTypeCompleted(object state) {
            if ((this.TestCase_UpdateTypeCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_UpdateTypeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shortcut that supplies a null userState.
        /// </summary>
        public void TestCase_UpdateTypeAsync(RemoteCredentials credentials, int projectTemplateId, RemoteTestCaseType remoteTestCaseType) {
            this.TestCase_UpdateTypeAsync(credentials, projectTemplateId, remoteTestCaseType, null);
        }
        
        /// <summary>
        /// Mirrors TestCase_AddTypeAsync with its own cached delegate fields, so update and add
        /// calls keep separate completion callbacks and events.
        /// </summary>
        public void TestCase_UpdateTypeAsync(RemoteCredentials credentials, int projectTemplateId, RemoteTestCaseType remoteTestCaseType, object userState) {
            if ((this.onBeginTestCase_UpdateTypeDelegate == null)) {
                this.onBeginTestCase_UpdateTypeDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestCase_UpdateType);
            }
            if ((this.onEndTestCase_UpdateTypeDelegate == null)) {
                this.onEndTestCase_UpdateTypeDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestCase_UpdateType);
            }
            if ((this.onTestCase_UpdateTypeCompletedDelegate == null)) {
                this.onTestCase_UpdateTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_UpdateTypeCompleted);
            }
            // The order must match OnBeginTestCase_UpdateType's reads at indexes 0, 1 and 2.
            base.InvokeAsync(this.onBeginTestCase_UpdateTypeDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        remoteTestCaseType}, this.onEndTestCase_UpdateTypeDelegate, this.onTestCase_UpdateTypeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that returns the priorities held for the given project template as an
        /// array.
        /// </summary>
        public RemoteTestCasePriority[] TestCase_RetrievePriorities(RemoteCredentials credentials, int projectTemplateId) {
            return base.Channel.TestCase_RetrievePriorities(credentials, projectTemplateId);
        }
        
        /// <summary>
        /// Takes only credentials and the template id, because this read sends no payload object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_RetrievePriorities(RemoteCredentials credentials, int projectTemplateId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_RetrievePriorities(credentials, projectTemplateId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the priority array from the reply that matches this IAsyncResult; faults surface
        /// here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTestCasePriority[] EndTestCase_RetrievePriorities(System.IAsyncResult result) {
            return base.Channel.EndTestCase_RetrievePriorities(result);
        }
        
        /// <summary>
        /// There are only two positions: credentials at 0 and the boxed template id at 1, exactly
        /// as TestCase_RetrievePrioritiesAsync builds them.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_RetrievePriorities(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            return this.BeginTestCase_RetrievePriorities(credentials, projectTemplateId, callback, asyncState);
        }
        
        /// <summary>
        /// The whole priority array becomes the single element of Results, so Results[0] is itself
        /// an array. For a reply with three priorities, Results has length 1 and Results[0] is a
        /// RemoteTestCasePriority[] of length 3.
        /// </summary>
        private object[] OnEndTestCase_RetrievePriorities(System.IAsyncResult result) {
            RemoteTestCasePriority[] retVal = this.EndTestCase_RetrievePriorities(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised on the captured context only when someone has subscribed. The typed args receive
        /// the one-element Results built by OnEndTestCase_RetrievePriorities.
        /// </summary>
        private void OnTestCase_RetrievePrioritiesCompleted(object state) {
            if ((this.TestCase_RetrievePrioritiesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_RetrievePrioritiesCompleted(this, new TestCase_RetrievePrioritiesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState, as in the other shortcut overloads.
        /// </summary>
        public void TestCase_RetrievePrioritiesAsync(RemoteCredentials credentials, int projectTemplateId) {
            this.TestCase_RetrievePrioritiesAsync(credentials, projectTemplateId, null);
        }
        
        /// <summary>
        /// The three delegates for this operation are created once per client and reused on each
        /// later call.
        /// </summary>
        public void TestCase_RetrievePrioritiesAsync(RemoteCredentials credentials, int projectTemplateId, object userState) {
            if ((this.onBeginTestCase_RetrievePrioritiesDelegate == null)) {
                this.onBeginTestCase_RetrievePrioritiesDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestCase_RetrievePriorities);
            }
            if ((this.onEndTestCase_RetrievePrioritiesDelegate == null)) {
                this.onEndTestCase_RetrievePrioritiesDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestCase_RetrievePriorities);
            }
            if ((this.onTestCase_RetrievePrioritiesCompletedDelegate == null)) {
                this.onTestCase_RetrievePrioritiesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_RetrievePrioritiesCompleted);
            }
            // Two-element array, unlike the three-element arrays of the add and update paths;
            // OnBeginTestCase_RetrievePriorities reads only indexes 0 and 1.
            base.InvokeAsync(this.onBeginTestCase_RetrievePrioritiesDelegate, new object[] {
                        credentials,
                        projectTemplateId}, this.onEndTestCase_RetrievePrioritiesDelegate, this.onTestCase_RetrievePrioritiesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking add of a priority. It returns the RemoteTestCasePriority deserialized from the
        /// reply, which is a separate instance from the argument passed in.
        /// </summary>
        public RemoteTestCasePriority TestCase_AddPriority(RemoteCredentials credentials, int projectTemplateId, RemoteTestCasePriority remoteTestCasePriority) {
            return base.Channel.TestCase_AddPriority(credentials, projectTemplateId, remoteTestCasePriority);
        }
        
        /// <summary>
        /// Non-blocking start of the add-priority call; its reply is collected by
        /// EndTestCase_AddPriority.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_AddPriority(RemoteCredentials credentials, int projectTemplateId, RemoteTestCasePriority remoteTestCasePriority, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_AddPriority(credentials, projectTemplateId, remoteTestCasePriority, callback, asyncState);
        }
        
        /// <summary>
        /// Yields the priority object from the reply; call it once with the IAsyncResult that Begin
        /// returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTestCasePriority EndTestCase_AddPriority(System.IAsyncResult result) {
            return base.Channel.EndTestCase_AddPriority(result);
        }
        
        /// <summary>
        /// Index 2 holds the priority object. A null there passes through the reference cast
        /// unchanged, so nothing here rejects a null payload.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_AddPriority(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            RemoteTestCasePriority remoteTestCasePriority = ((RemoteTestCasePriority)(inValues[2]));
            return this.BeginTestCase_AddPriority(credentials, projectTemplateId, remoteTestCasePriority, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned priority as the single element of Results for
        /// TestCase_AddPriorityCompletedEventArgs.
        /// </summary>
        private object[] OnEndTestCase_AddPriority(System.IAsyncResult result) {
            RemoteTestCasePriority retVal = this.EndTestCase_AddPriority(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The cast state carries the outcome of the end step; the typed args expose it to
        /// subscribers together with any error.
        /// </summary>
        private void OnTestCase_AddPriorityCompleted(object state) {
            if ((this.TestCase_AddPriorityCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_AddPriorityCompleted(this, new TestCase_AddPriorityCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Delegates to the four-argument overload with no userState.
        /// </summary>
        public void TestCase_AddPriorityAsync(RemoteCredentials credentials, int projectTemplateId, RemoteTestCasePriority remoteTestCasePriority) {
            this.TestCase_AddPriorityAsync(credentials, projectTemplateId, remoteTestCasePriority, null);
        }
        
        /// <summary>
        /// Same lazy-caching scheme as the other event-based methods, with fields dedicated to
        /// add-priority.
        /// </summary>
        public void TestCase_AddPriorityAsync(RemoteCredentials credentials, int projectTemplateId, RemoteTestCasePriority remoteTestCasePriority, object userState) {
            if ((this.onBeginTestCase_AddPriorityDelegate == null)) {
                this.onBeginTestCase_AddPriorityDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestCase_AddPriority);
            }
            if ((this.onEndTestCase_AddPriorityDelegate == null)) {
                this.onEndTestCase_AddPriorityDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestCase_AddPriority);
            }
            if ((this.onTestCase_AddPriorityCompletedDelegate == null)) {
                this.onTestCase_AddPriorityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_AddPriorityCompleted);
            }
            // Positional contract with OnBeginTestCase_AddPriority: 0 credentials, 1 template id,
            // 2 priority.
            base.InvokeAsync(this.onBeginTestCase_AddPriorityDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        remoteTestCasePriority}, this.onEndTestCase_AddPriorityDelegate, this.onTestCase_AddPriorityCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking update of a priority, with no return value.
        /// </summary>
        public void TestCase_UpdatePriority(RemoteCredentials credentials, int projectTemplateId, RemoteTestCasePriority remoteTestCasePriority) {
            base.Channel.TestCase_UpdatePriority(credentials, projectTemplateId, remoteTestCasePriority);
        }
        
        /// <summary>
        /// Starts the update without waiting; it is paired with EndTestCase_UpdatePriority.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_UpdatePriority(RemoteCredentials credentials, int projectTemplateId, RemoteTestCasePriority remoteTestCasePriority, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_UpdatePriority(credentials, projectTemplateId, remoteTestCasePriority, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the void update; skipping it leaves any fault unobserved.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTestCase_UpdatePriority(System.IAsyncResult result) {
            base.Channel.EndTestCase_UpdatePriority(result);
        }
        
        /// <summary>
        /// Reads the same three positions that TestCase_UpdatePriorityAsync writes.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_UpdatePriority(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            RemoteTestCasePriority remoteTestCasePriority = ((RemoteTestCasePriority)(inValues[2]));
            return this.BeginTestCase_UpdatePriority(credentials, projectTemplateId, remoteTestCasePriority, callback, asyncState);
        }
        
        /// <summary>
        /// A null return is enough because the completion handler builds its args without Results.
        /// </summary>
        private object[] OnEndTestCase_UpdatePriority(System.IAsyncResult result) {
            this.EndTestCase_UpdatePriority(result);
            return null;
        }
        
        /// <summary>
        /// Reports only the outcome (error, cancellation, user state), since the update yields no
        /// value.
        /// </summary>
        private void OnTestCase_UpdatePriorityCompleted(object state) {
            if ((this.TestCase_UpdatePriorityCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_UpdatePriorityCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState shortcut.
        /// </summary>
        public void TestCase_UpdatePriorityAsync(RemoteCredentials credentials, int projectTemplateId, RemoteTestCasePriority remoteTestCasePriority) {
            this.TestCase_UpdatePriorityAsync(credentials, projectTemplateId, remoteTestCasePriority, null);
        }
        
        /// <summary>
        /// Uses its own delegate fields, so a pending update-priority call does not share callbacks
        /// with add-priority.
        /// </summary>
        public void TestCase_UpdatePriorityAsync(RemoteCredentials credentials, int projectTemplateId, RemoteTestCasePriority remoteTestCasePriority, object userState) {
            if ((this.onBeginTestCase_UpdatePriorityDelegate == null)) {
                this.onBeginTestCase_UpdatePriorityDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestCase_UpdatePriority);
            }
            if ((this.onEndTestCase_UpdatePriorityDelegate == null)) {
                this.onEndTestCase_UpdatePriorityDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestCase_UpdatePriority);
            }
            if ((this.onTestCase_UpdatePriorityCompletedDelegate == null)) {
                this.onTestCase_UpdatePriorityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_UpdatePriorityCompleted);
            }
            // The order must match the reads in OnBeginTestCase_UpdatePriority.
            base.InvokeAsync(this.onBeginTestCase_UpdatePriorityDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        remoteTestCasePriority}, this.onEndTestCase_UpdatePriorityDelegate, this.onTestCase_UpdatePriorityCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking create that returns the RemoteWorkflow deserialized from the reply rather than
        /// the instance that was sent.
        /// </summary>
        public RemoteWorkflow TestCase_CreateWorkflow(RemoteCredentials credentials, int projectTemplateId, RemoteWorkflow remoteWorkflow) {
            return base.Channel.TestCase_CreateWorkflow(credentials, projectTemplateId, remoteWorkflow);
        }
        
        /// <summary>
        /// Non-blocking start of workflow creation; same arguments as the blocking form plus the
        /// callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_CreateWorkflow(RemoteCredentials credentials, int projectTemplateId, RemoteWorkflow remoteWorkflow, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_CreateWorkflow(credentials, projectTemplateId, remoteWorkflow, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the created workflow from the reply; faults surface here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteWorkflow EndTestCase_CreateWorkflow(System.IAsyncResult result) {
            return base.Channel.EndTestCase_CreateWorkflow(result);
        }
        
        /// <summary>
        /// Index 2 is cast to RemoteWorkflow, so a different object type placed there throws
        /// InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_CreateWorkflow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            RemoteWorkflow remoteWorkflow = ((RemoteWorkflow)(inValues[2]));
            return this.BeginTestCase_CreateWorkflow(credentials, projectTemplateId, remoteWorkflow, callback, asyncState);
        }
        
        /// <summary>
        /// The created workflow becomes Results[0] for TestCase_CreateWorkflowCompletedEventArgs.
        /// </summary>
        private object[] OnEndTestCase_CreateWorkflow(System.IAsyncResult result) {
            RemoteWorkflow retVal = this.EndTestCase_CreateWorkflow(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards results, error, cancellation and user state to subscribers; when there are
        /// none, nothing is raised.
        /// </summary>
        private void OnTestCase_CreateWorkflowCompleted(object state) {
            if ((this.TestCase_CreateWorkflowCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_CreateWorkflowCompleted(this, new TestCase_CreateWorkflowCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shortcut with a null userState.
        /// </summary>
        public void TestCase_CreateWorkflowAsync(RemoteCredentials credentials, int projectTemplateId, RemoteWorkflow remoteWorkflow) {
            this.TestCase_CreateWorkflowAsync(credentials, projectTemplateId, remoteWorkflow, null);
        }
        
        /// <summary>
        /// Lazily builds and caches the create-workflow delegates before handing them to
        /// InvokeAsync.
        /// </summary>
        public void TestCase_CreateWorkflowAsync(RemoteCredentials credentials, int projectTemplateId, RemoteWorkflow remoteWorkflow, object userState) {
            if ((this.onBeginTestCase_CreateWorkflowDelegate == null)) {
                this.onBeginTestCase_CreateWorkflowDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestCase_CreateWorkflow);
            }
            if ((this.onEndTestCase_CreateWorkflowDelegate == null)) {
                this.onEndTestCase_CreateWorkflowDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestCase_CreateWorkflow);
            }
            if ((this.onTestCase_CreateWorkflowCompletedDelegate == null)) {
                this.onTestCase_CreateWorkflowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_CreateWorkflowCompleted);
            }
            // Three-element array read back by OnBeginTestCase_CreateWorkflow at indexes 0 to 2.
            base.InvokeAsync(this.onBeginTestCase_CreateWorkflowDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        remoteWorkflow}, this.onEndTestCase_CreateWorkflowDelegate, this.onTestCase_CreateWorkflowCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking read of every workflow returned for the project template, as an array.
        /// </summary>
        public RemoteWorkflow[] TestCase_RetrieveWorkflows(RemoteCredentials credentials, int projectTemplateId) {
            return base.Channel.TestCase_RetrieveWorkflows(credentials, projectTemplateId);
        }
        
        /// <summary>
        /// Two-argument start of the workflow list read.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_RetrieveWorkflows(RemoteCredentials credentials, int projectTemplateId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_RetrieveWorkflows(credentials, projectTemplateId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the workflow array from the reply matched by this IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteWorkflow[] EndTestCase_RetrieveWorkflows(System.IAsyncResult result) {
            return base.Channel.EndTestCase_RetrieveWorkflows(result);
        }
        
        /// <summary>
        /// Only credentials at 0 and the template id at 1 are read, as for the priority list.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_RetrieveWorkflows(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            return this.BeginTestCase_RetrieveWorkflows(credentials, projectTemplateId, callback, asyncState);
        }
        
        /// <summary>
        /// As with priorities, the array is nested: Results has one element, and that element is
        /// the RemoteWorkflow[].
        /// </summary>
        private object[] OnEndTestCase_RetrieveWorkflows(System.IAsyncResult result) {
            RemoteWorkflow[] retVal = this.EndTestCase_RetrieveWorkflows(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Typed completion args built from the nested Results array described above.
        /// </summary>
        private void OnTestCase_RetrieveWorkflowsCompleted(object state) {
            if ((this.TestCase_RetrieveWorkflowsCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_RetrieveWorkflowsCompleted(this, new TestCase_RetrieveWorkflowsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void TestCase_RetrieveWorkflowsAsync(RemoteCredentials credentials, int projectTemplateId) {
            this.TestCase_RetrieveWorkflowsAsync(credentials, projectTemplateId, null);
        }
        
        /// <summary>
        /// Caches its three delegates on first use.
        /// </summary>
        public void TestCase_RetrieveWorkflowsAsync(RemoteCredentials credentials, int projectTemplateId, object userState) {
            if ((this.onBeginTestCase_RetrieveWorkflowsDelegate == null)) {
                this.onBeginTestCase_RetrieveWorkflowsDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestCase_RetrieveWorkflows);
            }
            if ((this.onEndTestCase_RetrieveWorkflowsDelegate == null)) {
                this.onEndTestCase_RetrieveWorkflowsDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestCase_RetrieveWorkflows);
            }
            if ((this.onTestCase_RetrieveWorkflowsCompletedDelegate == null)) {
                this.onTestCase_RetrieveWorkflowsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_RetrieveWorkflowsCompleted);
            }
            // Two-element array matching OnBeginTestCase_RetrieveWorkflows.
            base.InvokeAsync(this.onBeginTestCase_RetrieveWorkflowsDelegate, new object[] {
                        credentials,
                        projectTemplateId}, this.onEndTestCase_RetrieveWorkflowsDelegate, this.onTestCase_RetrieveWorkflowsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch of one workflow, identified by both the template id and the workflow id.
        /// </summary>
        public RemoteWorkflow TestCase_RetrieveWorkflowById(RemoteCredentials credentials, int projectTemplateId, int workflowId) {
            return base.Channel.TestCase_RetrieveWorkflowById(credentials, projectTemplateId, workflowId);
        }
        
        /// <summary>
        /// Two int arguments follow the credentials, in the order template id then workflow id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_RetrieveWorkflowById(RemoteCredentials credentials, int projectTemplateId, int workflowId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_RetrieveWorkflowById(credentials, projectTemplateId, workflowId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the single workflow from the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteWorkflow EndTestCase_RetrieveWorkflowById(System.IAsyncResult result) {
            return base.Channel.EndTestCase_RetrieveWorkflowById(result);
        }
        
        /// <summary>
        /// Both index 1 and index 2 hold boxed ints, so swapping them in the Async method would not
        /// throw here; it would quietly send the ids in the wrong roles.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_RetrieveWorkflowById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            int workflowId = ((int)(inValues[2]));
            return this.BeginTestCase_RetrieveWorkflowById(credentials, projectTemplateId, workflowId, callback, asyncState);
        }
        
        /// <summary>
        /// The single workflow becomes Results[0].
        /// </summary>
        private object[] OnEndTestCase_RetrieveWorkflowById(System.IAsyncResult result) {
            RemoteWorkflow retVal = this.EndTestCase_RetrieveWorkflowById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the by-id completion event with the typed args when someone has subscribed.
        /// </summary>
        private void OnTestCase_RetrieveWorkflowByIdCompleted(object state) {
            if ((this.TestCase_RetrieveWorkflowByIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_RetrieveWorkflowByIdCompleted(this, new TestCase_RetrieveWorkflowByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shortcut with no userState.
        /// </summary>
        public void TestCase_RetrieveWorkflowByIdAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId) {
            this.TestCase_RetrieveWorkflowByIdAsync(credentials, projectTemplateId, workflowId, null);
        }
        
        /// <summary>
        /// Caches its delegates like the other event-based methods.
        /// </summary>
        public void TestCase_RetrieveWorkflowByIdAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, object userState) {
            if ((this.onBeginTestCase_RetrieveWorkflowByIdDelegate == null)) {
                this.onBeginTestCase_RetrieveWorkflowByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestCase_RetrieveWorkflowById);
            }
            if ((this.onEndTestCase_RetrieveWorkflowByIdDelegate == null)) {
                this.onEndTestCase_RetrieveWorkflowByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestCase_RetrieveWorkflowById);
            }
            if ((this.onTestCase_RetrieveWorkflowByIdCompletedDelegate == null)) {
                this.onTestCase_RetrieveWorkflowByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_RetrieveWorkflowByIdCompleted);
            }
            // Order is credentials, template id, workflow id; OnBeginTestCase_RetrieveWorkflowById
            // depends on it.
            base.InvokeAsync(this.onBeginTestCase_RetrieveWorkflowByIdDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        workflowId}, this.onEndTestCase_RetrieveWorkflowByIdDelegate, this.onTestCase_RetrieveWorkflowByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking update that takes the workflow id separately from the RemoteWorkflow payload;
        /// nothing is returned.
        /// </summary>
        public void TestCase_UpdateWorkflow(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflow remoteWorkflow) {
            base.Channel.TestCase_UpdateWorkflow(credentials, projectTemplateId, workflowId, remoteWorkflow);
        }
        
        /// <summary>
        /// Four operation arguments before callback and asyncState, in the same order as the
        /// blocking call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_UpdateWorkflow(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflow remoteWorkflow, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_UpdateWorkflow(credentials, projectTemplateId, workflowId, remoteWorkflow, callback, asyncState);
        }
        
        /// <summary>
        /// Void End; it still has to be called to complete the call and observe faults.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTestCase_UpdateWorkflow(System.IAsyncResult result) {
            base.Channel.EndTestCase_UpdateWorkflow(result);
        }
        
        /// <summary>
        /// Four positions: 0 credentials, 1 template id, 2 workflow id, 3 workflow. This is the
        /// widest array in the client.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_UpdateWorkflow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            int workflowId = ((int)(inValues[2]));
            RemoteWorkflow remoteWorkflow = ((RemoteWorkflow)(inValues[3]));
            return this.BeginTestCase_UpdateWorkflow(credentials, projectTemplateId, workflowId, remoteWorkflow, callback, asyncState);
        }
        
        /// <summary>
        /// No result, so this returns null and the completion args carry none.
        /// </summary>
        private object[] OnEndTestCase_UpdateWorkflow(System.IAsyncResult result) {
            this.EndTestCase_UpdateWorkflow(result);
            return null;
        }
        
        /// <summary>
        /// Uses plain AsyncCompletedEventArgs, like the other void operations.
        /// </summary>
        private void OnTestCase_UpdateWorkflowCompleted(object state) {
            if ((this.TestCase_UpdateWorkflowCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_UpdateWorkflowCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState shortcut for the four-argument update.
        /// </summary>
        public void TestCase_UpdateWorkflowAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflow remoteWorkflow) {
            this.TestCase_UpdateWorkflowAsync(credentials, projectTemplateId, workflowId, remoteWorkflow, null);
        }
        
        /// <summary>
        /// Separate cached delegate fields for the update-workflow path.
        /// </summary>
        public void TestCase_UpdateWorkflowAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflow remoteWorkflow, object userState) {
            if ((this.onBeginTestCase_UpdateWorkflowDelegate == null)) {
                this.onBeginTestCase_UpdateWorkflowDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestCase_UpdateWorkflow);
            }
            if ((this.onEndTestCase_UpdateWorkflowDelegate == null)) {
                this.onEndTestCase_UpdateWorkflowDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestCase_UpdateWorkflow);
            }
            if ((this.onTestCase_UpdateWorkflowCompletedDelegate == null)) {
                this.onTestCase_UpdateWorkflowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_UpdateWorkflowCompleted);
            }
            // Four-element array whose order must match the reads in
            // OnBeginTestCase_UpdateWorkflow.
            base.InvokeAsync(this.onBeginTestCase_UpdateWorkflowDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        workflowId,
                        remoteWorkflow}, this.onEndTestCase_UpdateWorkflowDelegate, this.onTestCase_UpdateWorkflowCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking delete of a workflow by template id and workflow id; no value comes back.
        /// </summary>
        public void TestCase_DeleteWorkflow(RemoteCredentials credentials, int projectTemplateId, int workflowId) {
            base.Channel.TestCase_DeleteWorkflow(credentials, projectTemplateId, workflowId);
        }
        
        /// <summary>
        /// Starts the delete without blocking; the reply is collected through the returned
        /// IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_DeleteWorkflow(RemoteCredentials credentials, int projectTemplateId, int workflowId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_DeleteWorkflow(credentials, projectTemplateId, workflowId, callback, asyncState);
        }
    }
}
