/*
 * Gives callers three ways to invoke each document-folder and workflow operation of the SOAP
 * service through the WCF channel inherited from ClientBase: a blocking call, a Begin/End pair in
 * the IAsyncResult pattern, and an event-based Async method that raises a matching Completed
 * event. The event-based path runs through base.InvokeAsync. InvokeAsync calls a private OnBegin
 * adapter, which unpacks a positional object array into typed arguments. It then calls an OnEnd
 * adapter, which packs the reply into an object array, or returns null when the operation returns
 * nothing. Finally an OnCompleted callback turns the framework's completion arguments into the
 * public event. For each operation, the three adapter delegates are kept in fields, created on the
 * first Async call and reused afterwards. The index order each OnBegin adapter reads must match
 * the order in which its Async method fills the array.
 */
namespace Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService {
    
    
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        
        /// <summary>
        /// Finishes a call started by BeginDocument_UpdateFolder. The operation returns nothing, so
        /// this only waits for the reply and lets any error from the call surface here. The
        /// Advanced attribute hides it by default in editors that honour EditorBrowsable, so
        /// callers see the blocking and event-based forms first.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDocument_UpdateFolder(System.IAsyncResult result) {
            base.Channel.EndDocument_UpdateFolder(result);
        }
        
        /// <summary>
        /// Adapter handed to InvokeAsync. inValues is the array built in
        /// Document_UpdateFolderAsync, so index 0 must hold the credentials and index 1 the folder.
        /// An array in another order would make these reference casts throw InvalidCastException
        /// before any request is sent.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_UpdateFolder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            RemoteDocumentFolder remoteDocumentFolder = ((RemoteDocumentFolder)(inValues[1]));
            return this.BeginDocument_UpdateFolder(credentials, remoteDocumentFolder, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null instead of an array because the operation has no result.
        /// OnDocument_UpdateFolderCompleted therefore builds plain AsyncCompletedEventArgs and
        /// never reads Results.
        /// </summary>
        private object[] OnEndDocument_UpdateFolder(System.IAsyncResult result) {
            this.EndDocument_UpdateFolder(result);
            return null;
        }
        
        /// <summary>
        /// Completion callback that InvokeAsync posts back through the AsyncOperation it creates,
        /// which uses the synchronization context current when the Async method was called. On a UI
        /// thread this means handlers run back on that thread. state carries the framework's
        /// InvokeAsyncCompletedEventArgs.
        /// </summary>
        private void OnDocument_UpdateFolderCompleted(object state) {
            // With no subscriber the completion is dropped here, and any error it carries is not
            // reported by this method.
            if ((this.Document_UpdateFolderCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState are copied into the public event args so a
                // handler can detect failure and match the event to the userState it passed in.
                this.Document_UpdateFolderCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shorthand that passes a null userState, so the Completed event's UserState is null for
        /// calls made this way.
        /// </summary>
        public void Document_UpdateFolderAsync(RemoteCredentials credentials, RemoteDocumentFolder remoteDocumentFolder) {
            this.Document_UpdateFolderAsync(credentials, remoteDocumentFolder, null);
        }
        
        public void Document_UpdateFolderAsync(RemoteCredentials credentials, RemoteDocumentFolder remoteDocumentFolder, object userState) {
            // Each of the three delegates is created only on the first call and cached in its
            // field; later calls reuse the same instances instead of allocating new ones.
            if ((this.onBeginDocument_UpdateFolderDelegate == null)) {
                this.onBeginDocument_UpdateFolderDelegate = new BeginOperationDelegate(this.OnBeginDocument_UpdateFolder);
            }
            if ((this.onEndDocument_UpdateFolderDelegate == null)) {
                this.onEndDocument_UpdateFolderDelegate = new EndOperationDelegate(this.OnEndDocument_UpdateFolder);
            }
            if ((this.onDocument_UpdateFolderCompletedDelegate == null)) {
                this.onDocument_UpdateFolderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_UpdateFolderCompleted);
            }
            // The order of this array defines the indices OnBeginDocument_UpdateFolder reads:
            // credentials at 0, remoteDocumentFolder at 1.
            base.InvokeAsync(this.onBeginDocument_UpdateFolderDelegate, new object[] {
                        credentials,
                        remoteDocumentFolder}, this.onEndDocument_UpdateFolderDelegate, this.onDocument_UpdateFolderCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call: waits on the calling thread for the service reply and returns the
        /// workflow object the service sends back. Any fault or communication error is thrown from
        /// here.
        /// </summary>
        public RemoteWorkflow Document_CreateWorkflow(RemoteCredentials credentials, int projectTemplateId, RemoteWorkflow remoteWorkflow) {
            return base.Channel.Document_CreateWorkflow(credentials, projectTemplateId, remoteWorkflow);
        }
        
        /// <summary>
        /// Starts the create call without blocking and returns an IAsyncResult. The created
        /// workflow is obtained by passing that IAsyncResult to EndDocument_CreateWorkflow,
        /// typically from inside the supplied callback.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_CreateWorkflow(RemoteCredentials credentials, int projectTemplateId, RemoteWorkflow remoteWorkflow, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocument_CreateWorkflow(credentials, projectTemplateId, remoteWorkflow, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult from BeginDocument_CreateWorkflow on this client and returns the
        /// created workflow, or throws the error the call ended with.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteWorkflow EndDocument_CreateWorkflow(System.IAsyncResult result) {
            return base.Channel.EndDocument_CreateWorkflow(result);
        }
        
        /// <summary>
        /// Index 1 is a boxed int, so the (int) cast unboxes it. For example, if the array held a
        /// long 5 instead of an int 5, the unboxing would throw InvalidCastException even though
        /// the value fits.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_CreateWorkflow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            RemoteWorkflow remoteWorkflow = ((RemoteWorkflow)(inValues[2]));
            return this.BeginDocument_CreateWorkflow(credentials, projectTemplateId, remoteWorkflow, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single result as element 0 of a one-element array. InvokeAsync hands that
        /// array on as e.Results, which OnDocument_CreateWorkflowCompleted passes to the typed
        /// event args.
        /// </summary>
        private object[] OnEndDocument_CreateWorkflow(System.IAsyncResult result) {
            RemoteWorkflow retVal = this.EndDocument_CreateWorkflow(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Unlike the void operations, this passes e.Results into
        /// Document_CreateWorkflowCompletedEventArgs, so handlers of this event get the reply
        /// produced by OnEndDocument_CreateWorkflow.
        /// </summary>
        private void OnDocument_CreateWorkflowCompleted(object state) {
            if ((this.Document_CreateWorkflowCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Document_CreateWorkflowCompleted(this, new Document_CreateWorkflowCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState to the overload below.
        /// </summary>
        public void Document_CreateWorkflowAsync(RemoteCredentials credentials, int projectTemplateId, RemoteWorkflow remoteWorkflow) {
            this.Document_CreateWorkflowAsync(credentials, projectTemplateId, remoteWorkflow, null);
        }
        
        /// <summary>
        /// Same lazy caching as the other Async methods: the begin, end and completed delegates for
        /// this operation are built once and reused.
        /// </summary>
        public void Document_CreateWorkflowAsync(RemoteCredentials credentials, int projectTemplateId, RemoteWorkflow remoteWorkflow, object userState) {
            if ((this.onBeginDocument_CreateWorkflowDelegate == null)) {
                this.onBeginDocument_CreateWorkflowDelegate = new BeginOperationDelegate(this.OnBeginDocument_CreateWorkflow);
            }
            if ((this.onEndDocument_CreateWorkflowDelegate == null)) {
                this.onEndDocument_CreateWorkflowDelegate = new EndOperationDelegate(this.OnEndDocument_CreateWorkflow);
            }
            if ((this.onDocument_CreateWorkflowCompletedDelegate == null)) {
                this.onDocument_CreateWorkflowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_CreateWorkflowCompleted);
            }
            // The array must stay in the order credentials, projectTemplateId, remoteWorkflow to
            // match the indices 0, 1 and 2 read by OnBeginDocument_CreateWorkflow.
            base.InvokeAsync(this.onBeginDocument_CreateWorkflowDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        remoteWorkflow}, this.onEndDocument_CreateWorkflowDelegate, this.onDocument_CreateWorkflowCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call returning the workflows for one project template as the array deserialized
        /// from the reply. No filtering or copying happens in this client.
        /// </summary>
        public RemoteWorkflow[] Document_RetrieveWorkflows(RemoteCredentials credentials, int projectTemplateId) {
            return base.Channel.Document_RetrieveWorkflows(credentials, projectTemplateId);
        }
        
        /// <summary>
        /// Non-blocking start of the retrieval. It takes only two operation arguments besides the
        /// callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_RetrieveWorkflows(RemoteCredentials credentials, int projectTemplateId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocument_RetrieveWorkflows(credentials, projectTemplateId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the workflow array for the IAsyncResult produced by
        /// BeginDocument_RetrieveWorkflows, or throws the call's error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteWorkflow[] EndDocument_RetrieveWorkflows(System.IAsyncResult result) {
            return base.Channel.EndDocument_RetrieveWorkflows(result);
        }
        
        /// <summary>
        /// Reads two positional values: credentials at index 0 and the unboxed project template id
        /// at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_RetrieveWorkflows(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            return this.BeginDocument_RetrieveWorkflows(credentials, projectTemplateId, callback, asyncState);
        }
        
        /// <summary>
        /// The whole array becomes element 0 of the results. The outer object[] has one element
        /// regardless of how many workflows came back, for example 1 element when 3 workflows are
        /// returned.
        /// </summary>
        private object[] OnEndDocument_RetrieveWorkflows(System.IAsyncResult result) {
            RemoteWorkflow[] retVal = this.EndDocument_RetrieveWorkflows(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Skipped entirely when nobody subscribed to Document_RetrieveWorkflowsCompleted.
        /// </summary>
        private void OnDocument_RetrieveWorkflowsCompleted(object state) {
            if ((this.Document_RetrieveWorkflowsCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Document_RetrieveWorkflowsCompleted(this, new Document_RetrieveWorkflowsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState to the overload below.
        /// </summary>
        public void Document_RetrieveWorkflowsAsync(RemoteCredentials credentials, int projectTemplateId) {
            this.Document_RetrieveWorkflowsAsync(credentials, projectTemplateId, null);
        }
        
        /// <summary>
        /// The delegate fields for this operation are filled on first use and kept for the client's
        /// lifetime.
        /// </summary>
        public void Document_RetrieveWorkflowsAsync(RemoteCredentials credentials, int projectTemplateId, object userState) {
            if ((this.onBeginDocument_RetrieveWorkflowsDelegate == null)) {
                this.onBeginDocument_RetrieveWorkflowsDelegate = new BeginOperationDelegate(this.OnBeginDocument_RetrieveWorkflows);
            }
            if ((this.onEndDocument_RetrieveWorkflowsDelegate == null)) {
                this.onEndDocument_RetrieveWorkflowsDelegate = new EndOperationDelegate(this.OnEndDocument_RetrieveWorkflows);
            }
            if ((this.onDocument_RetrieveWorkflowsCompletedDelegate == null)) {
                this.onDocument_RetrieveWorkflowsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_RetrieveWorkflowsCompleted);
            }
            // Two-element array whose order, credentials then projectTemplateId, must match
            // OnBeginDocument_RetrieveWorkflows.
            base.InvokeAsync(this.onBeginDocument_RetrieveWorkflowsDelegate, new object[] {
                        credentials,
                        projectTemplateId}, this.onEndDocument_RetrieveWorkflowsDelegate, this.onDocument_RetrieveWorkflowsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch of one workflow, addressed by both its project template id and its
        /// workflow id, passed through unchanged.
        /// </summary>
        public RemoteWorkflow Document_RetrieveWorkflowById(RemoteCredentials credentials, int projectTemplateId, int workflowId) {
            return base.Channel.Document_RetrieveWorkflowById(credentials, projectTemplateId, workflowId);
        }
        
        /// <summary>
        /// Starts the single-workflow fetch without blocking; finish it with
        /// EndDocument_RetrieveWorkflowById.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_RetrieveWorkflowById(RemoteCredentials credentials, int projectTemplateId, int workflowId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocument_RetrieveWorkflowById(credentials, projectTemplateId, workflowId, callback, asyncState);
        }
        
        /// <summary>
        /// Yields the workflow for the given IAsyncResult, or throws the call's error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteWorkflow EndDocument_RetrieveWorkflowById(System.IAsyncResult result) {
            return base.Channel.EndDocument_RetrieveWorkflowById(result);
        }
        
        /// <summary>
        /// Indices 1 and 2 are both ints, so an array built with them swapped would unbox without
        /// error and send the ids in the wrong positions. The array order in
        /// Document_RetrieveWorkflowByIdAsync is what keeps them right.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_RetrieveWorkflowById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            int workflowId = ((int)(inValues[2]));
            return this.BeginDocument_RetrieveWorkflowById(credentials, projectTemplateId, workflowId, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the fetched workflow as the single element of the results array.
        /// </summary>
        private object[] OnEndDocument_RetrieveWorkflowById(System.IAsyncResult result) {
            RemoteWorkflow retVal = this.EndDocument_RetrieveWorkflowById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Passes e.Results on so the typed event args can expose the fetched workflow together
        /// with error, cancellation and user state.
        /// </summary>
        private void OnDocument_RetrieveWorkflowByIdCompleted(object state) {
            if ((this.Document_RetrieveWorkflowByIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Document_RetrieveWorkflowByIdCompleted(this, new Document_RetrieveWorkflowByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState to the overload below.
        /// </summary>
        public void Document_RetrieveWorkflowByIdAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId) {
            this.Document_RetrieveWorkflowByIdAsync(credentials, projectTemplateId, workflowId, null);
        }
        
        /// <summary>
        /// Creates and caches the three delegates for this operation on first use, as the other
        /// Async methods do.
        /// </summary>
        public void Document_RetrieveWorkflowByIdAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, object userState) {
            if ((this.onBeginDocument_RetrieveWorkflowByIdDelegate == null)) {
                this.onBeginDocument_RetrieveWorkflowByIdDelegate = new BeginOperationDelegate(this.OnBeginDocument_RetrieveWorkflowById);
            }
            if ((this.onEndDocument_RetrieveWorkflowByIdDelegate == null)) {
                this.onEndDocument_RetrieveWorkflowByIdDelegate = new EndOperationDelegate(this.OnEndDocument_RetrieveWorkflowById);
            }
            if ((this.onDocument_RetrieveWorkflowByIdCompletedDelegate == null)) {
                this.onDocument_RetrieveWorkflowByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_RetrieveWorkflowByIdCompleted);
            }
            // Order credentials, projectTemplateId, workflowId fixes indices 0, 1 and 2 for
            // OnBeginDocument_RetrieveWorkflowById.
            base.InvokeAsync(this.onBeginDocument_RetrieveWorkflowByIdDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        workflowId}, this.onEndDocument_RetrieveWorkflowByIdDelegate, this.onDocument_RetrieveWorkflowByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking update that returns nothing. Success is shown only by the call returning
        /// without an exception.
        /// </summary>
        public void Document_UpdateWorkflow(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflow remoteWorkflow) {
            base.Channel.Document_UpdateWorkflow(credentials, projectTemplateId, workflowId, remoteWorkflow);
        }
        
        /// <summary>
        /// Non-blocking start of the update, with four operation arguments before the callback and
        /// state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_UpdateWorkflow(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflow remoteWorkflow, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocument_UpdateWorkflow(credentials, projectTemplateId, workflowId, remoteWorkflow, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for completion and surfaces any error; there is no value to return.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDocument_UpdateWorkflow(System.IAsyncResult result) {
            base.Channel.EndDocument_UpdateWorkflow(result);
        }
        
        /// <summary>
        /// Four positional values: credentials at 0, the two unboxed ids at 1 and 2, and the
        /// workflow at 3.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_UpdateWorkflow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            int workflowId = ((int)(inValues[2]));
            RemoteWorkflow remoteWorkflow = ((RemoteWorkflow)(inValues[3]));
            return this.BeginDocument_UpdateWorkflow(credentials, projectTemplateId, workflowId, remoteWorkflow, callback, asyncState);
        }
        
        /// <summary>
        /// null signals no results, matching the plain AsyncCompletedEventArgs raised by
        /// OnDocument_UpdateWorkflowCompleted.
        /// </summary>
        private object[] OnEndDocument_UpdateWorkflow(System.IAsyncResult result) {
            this.EndDocument_UpdateWorkflow(result);
            return null;
        }
        
        /// <summary>
        /// Raises the event without result data; handlers learn only about error, cancellation and
        /// user state.
        /// </summary>
        private void OnDocument_UpdateWorkflowCompleted(object state) {
            if ((this.Document_UpdateWorkflowCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Document_UpdateWorkflowCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState to the overload below.
        /// </summary>
        public void Document_UpdateWorkflowAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflow remoteWorkflow) {
            this.Document_UpdateWorkflowAsync(credentials, projectTemplateId, workflowId, remoteWorkflow, null);
        }
        
        /// <summary>
        /// Lazily creates the delegate trio for the update operation and keeps it in fields.
        /// </summary>
        public void Document_UpdateWorkflowAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflow remoteWorkflow, object userState) {
            if ((this.onBeginDocument_UpdateWorkflowDelegate == null)) {
                this.onBeginDocument_UpdateWorkflowDelegate = new BeginOperationDelegate(this.OnBeginDocument_UpdateWorkflow);
            }
            if ((this.onEndDocument_UpdateWorkflowDelegate == null)) {
                this.onEndDocument_UpdateWorkflowDelegate = new EndOperationDelegate(this.OnEndDocument_UpdateWorkflow);
            }
            if ((this.onDocument_UpdateWorkflowCompletedDelegate == null)) {
                this.onDocument_UpdateWorkflowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_UpdateWorkflowCompleted);
            }
            // The four-element array order must match the indices read in
            // OnBeginDocument_UpdateWorkflow.
            base.InvokeAsync(this.onBeginDocument_UpdateWorkflowDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        workflowId,
                        remoteWorkflow}, this.onEndDocument_UpdateWorkflowDelegate, this.onDocument_UpdateWorkflowCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking delete addressed by project template id and workflow id; it returns nothing and
        /// reports failure by throwing.
        /// </summary>
        public void Document_DeleteWorkflow(RemoteCredentials credentials, int projectTemplateId, int workflowId) {
            base.Channel.Document_DeleteWorkflow(credentials, projectTemplateId, workflowId);
        }
        
        /// <summary>
        /// Starts the delete without blocking; finish it with EndDocument_DeleteWorkflow.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_DeleteWorkflow(RemoteCredentials credentials, int projectTemplateId, int workflowId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocument_DeleteWorkflow(credentials, projectTemplateId, workflowId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the delete for the given IAsyncResult, surfacing any error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDocument_DeleteWorkflow(System.IAsyncResult result) {
            base.Channel.EndDocument_DeleteWorkflow(result);
        }
        
        /// <summary>
        /// Same positional layout as the retrieve-by-id adapter: credentials, then two unboxed int
        /// ids.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_DeleteWorkflow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            int workflowId = ((int)(inValues[2]));
            return this.BeginDocument_DeleteWorkflow(credentials, projectTemplateId, workflowId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the delete has no result to hand to the completed event.
        /// </summary>
        private object[] OnEndDocument_DeleteWorkflow(System.IAsyncResult result) {
            this.EndDocument_DeleteWorkflow(result);
            return null;
        }
        
        /// <summary>
        /// Raises Document_DeleteWorkflowCompleted with plain AsyncCompletedEventArgs, and only
        /// when a handler is attached.
        /// </summary>
        private void OnDocument_DeleteWorkflowCompleted(object state) {
            if ((this.Document_DeleteWorkflowCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Document_DeleteWorkflowCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState to the overload below.
        /// </summary>
        public void Document_DeleteWorkflowAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId) {
            this.Document_DeleteWorkflowAsync(credentials, projectTemplateId, workflowId, null);
        }
        
        /// <summary>
        /// First call builds the three delegates for the delete operation; later calls reuse them.
        /// </summary>
        public void Document_DeleteWorkflowAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, object userState) {
            if ((this.onBeginDocument_DeleteWorkflowDelegate == null)) {
                this.onBeginDocument_DeleteWorkflowDelegate = new BeginOperationDelegate(this.OnBeginDocument_DeleteWorkflow);
            }
            if ((this.onEndDocument_DeleteWorkflowDelegate == null)) {
                this.onEndDocument_DeleteWorkflowDelegate = new EndOperationDelegate(this.OnEndDocument_DeleteWorkflow);
            }
            if ((this.onDocument_DeleteWorkflowCompletedDelegate == null)) {
                this.onDocument_DeleteWorkflowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_DeleteWorkflowCompleted);
            }
            // Array order credentials, projectTemplateId, workflowId must match
            // OnBeginDocument_DeleteWorkflow.
            base.InvokeAsync(this.onBeginDocument_DeleteWorkflowDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        workflowId}, this.onEndDocument_DeleteWorkflowDelegate, this.onDocument_DeleteWorkflowCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes a projectId, unlike the workflow calls above, which take projectTemplateId. It
        /// also takes the current type and status ids and two flags, all forwarded unchanged, and
        /// returns the transition array from the reply.
        /// </summary>
        public RemoteWorkflowTransition[] Document_RetrieveWorkflowTransitionsForUser(RemoteCredentials credentials, int projectId, int currentTypeId, int currentStatusId, bool isCreator, bool isOwner) {
            return base.Channel.Document_RetrieveWorkflowTransitionsForUser(credentials, projectId, currentTypeId, currentStatusId, isCreator, isOwner);
        }
        
        /// <summary>
        /// Non-blocking start with six operation arguments; finish it with
        /// EndDocument_RetrieveWorkflowTransitionsForUser.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_RetrieveWorkflowTransitionsForUser(RemoteCredentials credentials, int projectId, int currentTypeId, int currentStatusId, bool isCreator, bool isOwner, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocument_RetrieveWorkflowTransitionsForUser(credentials, projectId, currentTypeId, currentStatusId, isCreator, isOwner, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the transition array for the given IAsyncResult, or throws the call's error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteWorkflowTransition[] EndDocument_RetrieveWorkflowTransitionsForUser(System.IAsyncResult result) {
            return base.Channel.EndDocument_RetrieveWorkflowTransitionsForUser(result);
        }
        
        /// <summary>
        /// Six positional values; indices 4 and 5 are boxed bools. A call with isCreator=true and
        /// isOwner=false yields inValues[4]=true and inValues[5]=false. Because both casts succeed
        /// on either value, swapping them in the array would quietly swap the flags rather than
        /// fail.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_RetrieveWorkflowTransitionsForUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int currentTypeId = ((int)(inValues[2]));
            int currentStatusId = ((int)(inValues[3]));
            bool isCreator = ((bool)(inValues[4]));
            bool isOwner = ((bool)(inValues[5]));
            return this.BeginDocument_RetrieveWorkflowTransitionsForUser(credentials, projectId, currentTypeId, currentStatusId, isCreator, isOwner, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the transition array as the single element of the results.
        /// </summary>
        private object[] OnEndDocument_RetrieveWorkflowTransitionsForUser(System.IAsyncResult result) {
            RemoteWorkflowTransition[] retVal = this.EndDocument_RetrieveWorkflowTransitionsForUser(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Passes e.Results to the typed event args so handlers receive the transitions.
        /// </summary>
        private void OnDocument_RetrieveWorkflowTransitionsForUserCompleted(object state) {
            if ((this.Document_RetrieveWorkflowTransitionsForUserCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Document_RetrieveWorkflowTransitionsForUserCompleted(this, new Document_RetrieveWorkflowTransitionsForUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState to the overload below.
        /// </summary>
        public void Document_RetrieveWorkflowTransitionsForUserAsync(RemoteCredentials credentials, int projectId, int currentTypeId, int currentStatusId, bool isCreator, bool isOwner) {
            this.Document_RetrieveWorkflowTransitionsForUserAsync(credentials, projectId, currentTypeId, currentStatusId, isCreator, isOwner, null);
        }
        
        /// <summary>
        /// Caches the begin, end and completed delegates for this operation on first use.
        /// </summary>
        public void Document_RetrieveWorkflowTransitionsForUserAsync(RemoteCredentials credentials, int projectId, int currentTypeId, int currentStatusId, bool isCreator, bool isOwner, object userState) {
            if ((this.onBeginDocument_RetrieveWorkflowTransitionsForUserDelegate == null)) {
                this.onBeginDocument_RetrieveWorkflowTransitionsForUserDelegate = new BeginOperationDelegate(this.OnBeginDocument_RetrieveWorkflowTransitionsForUser);
            }
            if ((this.onEndDocument_RetrieveWorkflowTransitionsForUserDelegate == null)) {
                this.onEndDocument_RetrieveWorkflowTransitionsForUserDelegate = new EndOperationDelegate(this.OnEndDocument_RetrieveWorkflowTransitionsForUser);
            }
            if ((this.onDocument_RetrieveWorkflowTransitionsForUserCompletedDelegate == null)) {
                this.onDocument_RetrieveWorkflowTransitionsForUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_RetrieveWorkflowTransitionsForUserCompleted);
            }
            // Order here fixes the indices 0 to 5 that
            // OnBeginDocument_RetrieveWorkflowTransitionsForUser reads, including the position of
            // the two bool flags.
            base.InvokeAsync(this.onBeginDocument_RetrieveWorkflowTransitionsForUserDelegate, new object[] {
                        credentials,
                        projectId,
                        currentTypeId,
                        currentStatusId,
                        isCreator,
                        isOwner}, this.onEndDocument_RetrieveWorkflowTransitionsForUserDelegate, this.onDocument_RetrieveWorkflowTransitionsForUserCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch of the transitions of one workflow for a given current status, with all
        /// three ids forwarded as given.
        /// </summary>
        public RemoteWorkflowTransition[] Document_RetrieveWorkflowTransitions(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId) {
            return base.Channel.Document_RetrieveWorkflowTransitions(credentials, projectTemplateId, workflowId, currentStatusId);
        }
        
        /// <summary>
        /// Starts the transition fetch without blocking; finish it with
        /// EndDocument_RetrieveWorkflowTransitions.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_RetrieveWorkflowTransitions(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocument_RetrieveWorkflowTransitions(credentials, projectTemplateId, workflowId, currentStatusId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the transitions for the given IAsyncResult, or throws the call's error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteWorkflowTransition[] EndDocument_RetrieveWorkflowTransitions(System.IAsyncResult result) {
            return base.Channel.EndDocument_RetrieveWorkflowTransitions(result);
        }
        
        /// <summary>
        /// Indices 1 to 3 are all ints. A reordered array would not throw; it would send, for
        /// example, the workflowId where projectTemplateId is expected.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_RetrieveWorkflowTransitions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            int workflowId = ((int)(inValues[2]));
            int currentStatusId = ((int)(inValues[3]));
            return this.BeginDocument_RetrieveWorkflowTransitions(credentials, projectTemplateId, workflowId, currentStatusId, callback, asyncState);
        }
        
        /// <summary>
        /// Single-element results array holding the transition array.
        /// </summary>
        private object[] OnEndDocument_RetrieveWorkflowTransitions(System.IAsyncResult result) {
            RemoteWorkflowTransition[] retVal = this.EndDocument_RetrieveWorkflowTransitions(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised only when a handler is attached; it carries e.Results into the typed event args.
        /// </summary>
        private void OnDocument_RetrieveWorkflowTransitionsCompleted(object state) {
            if ((this.Document_RetrieveWorkflowTransitionsCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Document_RetrieveWorkflowTransitionsCompleted(this, new Document_RetrieveWorkflowTransitionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState to the overload below.
        /// </summary>
        public void Document_RetrieveWorkflowTransitionsAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId) {
            this.Document_RetrieveWorkflowTransitionsAsync(credentials, projectTemplateId, workflowId, currentStatusId, null);
        }
        
        /// <summary>
        /// Builds and caches this operation's three delegates on first use.
        /// </summary>
        public void Document_RetrieveWorkflowTransitionsAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId, object userState) {
            if ((this.onBeginDocument_RetrieveWorkflowTransitionsDelegate == null)) {
                this.onBeginDocument_RetrieveWorkflowTransitionsDelegate = new BeginOperationDelegate(this.OnBeginDocument_RetrieveWorkflowTransitions);
            }
            if ((this.onEndDocument_RetrieveWorkflowTransitionsDelegate == null)) {
                this.onEndDocument_RetrieveWorkflowTransitionsDelegate = new EndOperationDelegate(this.OnEndDocument_RetrieveWorkflowTransitions);
            }
            if ((this.onDocument_RetrieveWorkflowTransitionsCompletedDelegate == null)) {
                this.onDocument_RetrieveWorkflowTransitionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_RetrieveWorkflowTransitionsCompleted);
            }
            // Array order credentials, projectTemplateId, workflowId, currentStatusId must match
            // OnBeginDocument_RetrieveWorkflowTransitions.
            base.InvokeAsync(this.onBeginDocument_RetrieveWorkflowTransitionsDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        workflowId,
                        currentStatusId}, this.onEndDocument_RetrieveWorkflowTransitionsDelegate, this.onDocument_RetrieveWorkflowTransitionsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking create of a transition within one workflow; returns the transition object the
        /// service sends back.
        /// </summary>
        public RemoteWorkflowTransition Document_CreateWorkflowTransition(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflowTransition remoteWorkflowTransition) {
            return base.Channel.Document_CreateWorkflowTransition(credentials, projectTemplateId, workflowId, remoteWorkflowTransition);
        }
        
        /// <summary>
        /// Starts the transition create without blocking; finish it with
        /// EndDocument_CreateWorkflowTransition.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_CreateWorkflowTransition(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflowTransition remoteWorkflowTransition, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocument_CreateWorkflowTransition(credentials, projectTemplateId, workflowId, remoteWorkflowTransition, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the created transition for the given IAsyncResult, or throws the call's error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteWorkflowTransition EndDocument_CreateWorkflowTransition(System.IAsyncResult result) {
            return base.Channel.EndDocument_CreateWorkflowTransition(result);
        }
        
        /// <summary>
        /// Credentials at 0, two unboxed int ids at 1 and 2, and the transition object at 3.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_CreateWorkflowTransition(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            int workflowId = ((int)(inValues[2]));
            RemoteWorkflowTransition remoteWorkflowTransition = ((RemoteWorkflowTransition)(inValues[3]));
            return this.BeginDocument_CreateWorkflowTransition(credentials, projectTemplateId, workflowId, remoteWorkflowTransition, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the created transition as element 0 of the results passed on by InvokeAsync.
        /// </summary>
        private object[] OnEndDocument_CreateWorkflowTransition(System.IAsyncResult result) {
            RemoteWorkflowTransition retVal = this.EndDocument_CreateWorkflowTransition(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Passes e.Results to Document_CreateWorkflowTransitionCompletedEventArgs so handlers can
        /// read the created transition.
        /// </summary>
        private void OnDocument_CreateWorkflowTransitionCompleted(object state) {
            if ((this.Document_CreateWorkflowTransitionCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Document_CreateWorkflowTransitionCompleted(this, new Document_CreateWorkflowTransitionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState to the overload that takes one, leaving that overload to
        /// set up the delegates and call InvokeAsync.
        /// </summary>
        public void Document_CreateWorkflowTransitionAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflowTransition remoteWorkflowTransition) {
            this.Document_CreateWorkflowTransitionAsync(credentials, projectTemplateId, workflowId, remoteWorkflowTransition, null);
        }
    }
}
