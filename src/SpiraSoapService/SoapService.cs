/*
 * Wraps a SOAP service contract for incident workflows and workflow transitions in a WCF client,
 * exposing operations in up to three forms. The synchronous form and the Begin/End pair forward
 * straight to the channel proxy that ClientBase supplies. The event-based form (the methods ending
 * in Async) caches three delegates per operation in instance fields and hands them to
 * ClientBase.InvokeAsync. InvokeAsync calls the begin delegate with a packed object array, turns
 * the reply into an object array through the end delegate, and posts the completion delegate,
 * which raises the matching Completed event. The argument order packed by each Async method must
 * match the indices its begin handler reads back.
 */
namespace Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService {
    using System;
    
    
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        
        /// <summary>
        /// Convenience overload that passes a null user state, so a Completed handler cannot tell
        /// this call apart from other concurrent ones; use the userState overload when several
        /// calls may be in flight.
        /// </summary>
        public void Incident_CreateWorkflowAsync(RemoteCredentials credentials, int projectTemplateId, RemoteWorkflow remoteWorkflow) {
            this.Incident_CreateWorkflowAsync(credentials, projectTemplateId, remoteWorkflow, null);
        }
        
        /// <summary>
        /// Builds the begin, end and completion delegates on first use and keeps them in fields, so
        /// later calls on the same client reuse them. The argument array is packed as credentials,
        /// projectTemplateId, remoteWorkflow, and the begin handler for this operation must read
        /// them back at indices 0, 1 and 2 in that order.
        /// </summary>
        public void Incident_CreateWorkflowAsync(RemoteCredentials credentials, int projectTemplateId, RemoteWorkflow remoteWorkflow, object userState) {
            if ((this.onBeginIncident_CreateWorkflowDelegate == null)) {
                this.onBeginIncident_CreateWorkflowDelegate = new BeginOperationDelegate(this.OnBeginIncident_CreateWorkflow);
            }
            if ((this.onEndIncident_CreateWorkflowDelegate == null)) {
                this.onEndIncident_CreateWorkflowDelegate = new EndOperationDelegate(this.OnEndIncident_CreateWorkflow);
            }
            if ((this.onIncident_CreateWorkflowCompletedDelegate == null)) {
                this.onIncident_CreateWorkflowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_CreateWorkflowCompleted);
            }
            // InvokeAsync starts the call through the begin delegate and collects the reply
            // through the end delegate. It then posts the completion delegate through the
            // synchronization context that was current when this method ran, so in a UI
            // application the Completed event fires on the UI thread.
            base.InvokeAsync(this.onBeginIncident_CreateWorkflowDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        remoteWorkflow}, this.onEndIncident_CreateWorkflowDelegate, this.onIncident_CreateWorkflowCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call: the thread waits for the service reply, and a SOAP fault or transport
        /// failure surfaces here as an exception thrown by the channel.
        /// </summary>
        public RemoteWorkflow[] Incident_RetrieveWorkflows(RemoteCredentials credentials, int projectTemplateId) {
            return base.Channel.Incident_RetrieveWorkflows(credentials, projectTemplateId);
        }
        
        /// <summary>
        /// Hidden from default IntelliSense listings by the Advanced browsable state. The
        /// IAsyncResult returned here must be passed to EndIncident_RetrieveWorkflows to collect
        /// the array or any error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_RetrieveWorkflows(RemoteCredentials credentials, int projectTemplateId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_RetrieveWorkflows(credentials, projectTemplateId, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the operation finishes if it has not already, then returns the workflows or
        /// rethrows the failure raised during the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteWorkflow[] EndIncident_RetrieveWorkflows(System.IAsyncResult result) {
            return base.Channel.EndIncident_RetrieveWorkflows(result);
        }
        
        /// <summary>
        /// Reverses the packing done in Incident_RetrieveWorkflowsAsync. For example, a call with
        /// (creds, 5) arrives as {creds, 5}, so index 1 unboxes to projectTemplateId 5. Reordering
        /// either side makes the casts throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_RetrieveWorkflows(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            return this.BeginIncident_RetrieveWorkflows(credentials, projectTemplateId, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync expects results as an object array, so the single return value is wrapped in
        /// a one-element array. That array reaches the completed event args as Results.
        /// </summary>
        private object[] OnEndIncident_RetrieveWorkflows(System.IAsyncResult result) {
            RemoteWorkflow[] retVal = this.EndIncident_RetrieveWorkflows(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs when the posted completion callback fires. With no subscriber the reply is simply
        /// discarded. An exception thrown while ending the call reaches the handler through e.Error
        /// rather than being thrown here.
        /// </summary>
        private void OnIncident_RetrieveWorkflowsCompleted(object state) {
            if ((this.Incident_RetrieveWorkflowsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Incident_RetrieveWorkflowsCompleted(this, new Incident_RetrieveWorkflowsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state; the event args will carry null in UserState.
        /// </summary>
        public void Incident_RetrieveWorkflowsAsync(RemoteCredentials credentials, int projectTemplateId) {
            this.Incident_RetrieveWorkflowsAsync(credentials, projectTemplateId, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other Async methods, but with its own three fields, so
        /// operations never share delegates. The two arguments are packed in the order credentials,
        /// projectTemplateId.
        /// </summary>
        public void Incident_RetrieveWorkflowsAsync(RemoteCredentials credentials, int projectTemplateId, object userState) {
            if ((this.onBeginIncident_RetrieveWorkflowsDelegate == null)) {
                this.onBeginIncident_RetrieveWorkflowsDelegate = new BeginOperationDelegate(this.OnBeginIncident_RetrieveWorkflows);
            }
            if ((this.onEndIncident_RetrieveWorkflowsDelegate == null)) {
                this.onEndIncident_RetrieveWorkflowsDelegate = new EndOperationDelegate(this.OnEndIncident_RetrieveWorkflows);
            }
            if ((this.onIncident_RetrieveWorkflowsCompletedDelegate == null)) {
                this.onIncident_RetrieveWorkflowsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveWorkflowsCompleted);
            }
            // Starts the operation without blocking. The result arrives only through
            // Incident_RetrieveWorkflowsCompleted, so subscribe before calling.
            base.InvokeAsync(this.onBeginIncident_RetrieveWorkflowsDelegate, new object[] {
                        credentials,
                        projectTemplateId}, this.onEndIncident_RetrieveWorkflowsDelegate, this.onIncident_RetrieveWorkflowsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Fetches one workflow, addressed by both the template id and the workflow id. The call
        /// blocks until the service answers.
        /// </summary>
        public RemoteWorkflow Incident_RetrieveWorkflowById(RemoteCredentials credentials, int projectTemplateId, int workflowId) {
            return base.Channel.Incident_RetrieveWorkflowById(credentials, projectTemplateId, workflowId);
        }
        
        /// <summary>
        /// Asynchronous start of the single-workflow lookup. The returned handle is what
        /// EndIncident_RetrieveWorkflowById needs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_RetrieveWorkflowById(RemoteCredentials credentials, int projectTemplateId, int workflowId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_RetrieveWorkflowById(credentials, projectTemplateId, workflowId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the lookup and returns the workflow, rethrowing any error from the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteWorkflow EndIncident_RetrieveWorkflowById(System.IAsyncResult result) {
            return base.Channel.EndIncident_RetrieveWorkflowById(result);
        }
        
        /// <summary>
        /// Reads three values in packing order. For example, {creds, 5, 12} yields
        /// projectTemplateId 5 and workflowId 12. Both ints must be boxed Int32 values, since
        /// unboxing to int accepts no other numeric type.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_RetrieveWorkflowById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            int workflowId = ((int)(inValues[2]));
            return this.BeginIncident_RetrieveWorkflowById(credentials, projectTemplateId, workflowId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single workflow in a one-element array, because the result slot InvokeAsync
        /// fills is an object array.
        /// </summary>
        private object[] OnEndIncident_RetrieveWorkflowById(System.IAsyncResult result) {
            RemoteWorkflow retVal = this.EndIncident_RetrieveWorkflowById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the generic InvokeAsyncCompletedEventArgs into the typed args for this
        /// operation, passing Results, Error, Cancelled and UserState through unchanged.
        /// </summary>
        private void OnIncident_RetrieveWorkflowByIdCompleted(object state) {
            if ((this.Incident_RetrieveWorkflowByIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Incident_RetrieveWorkflowByIdCompleted(this, new Incident_RetrieveWorkflowByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state overload of the asynchronous single-workflow lookup.
        /// </summary>
        public void Incident_RetrieveWorkflowByIdAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId) {
            this.Incident_RetrieveWorkflowByIdAsync(credentials, projectTemplateId, workflowId, null);
        }
        
        /// <summary>
        /// Caches this operation's delegates on first call. The array is packed as credentials,
        /// projectTemplateId, workflowId, matching indices 0 to 2 in
        /// OnBeginIncident_RetrieveWorkflowById.
        /// </summary>
        public void Incident_RetrieveWorkflowByIdAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, object userState) {
            if ((this.onBeginIncident_RetrieveWorkflowByIdDelegate == null)) {
                this.onBeginIncident_RetrieveWorkflowByIdDelegate = new BeginOperationDelegate(this.OnBeginIncident_RetrieveWorkflowById);
            }
            if ((this.onEndIncident_RetrieveWorkflowByIdDelegate == null)) {
                this.onEndIncident_RetrieveWorkflowByIdDelegate = new EndOperationDelegate(this.OnEndIncident_RetrieveWorkflowById);
            }
            if ((this.onIncident_RetrieveWorkflowByIdCompletedDelegate == null)) {
                this.onIncident_RetrieveWorkflowByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveWorkflowByIdCompleted);
            }
            base.InvokeAsync(this.onBeginIncident_RetrieveWorkflowByIdDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        workflowId}, this.onEndIncident_RetrieveWorkflowByIdDelegate, this.onIncident_RetrieveWorkflowByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the changed workflow with no return value. Success is signalled only by the
        /// absence of an exception.
        /// </summary>
        public void Incident_UpdateWorkflow(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflow remoteWorkflow) {
            base.Channel.Incident_UpdateWorkflow(credentials, projectTemplateId, workflowId, remoteWorkflow);
        }
        
        /// <summary>
        /// Asynchronous start of the update, which passes four operation arguments plus the
        /// callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_UpdateWorkflow(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflow remoteWorkflow, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_UpdateWorkflow(credentials, projectTemplateId, workflowId, remoteWorkflow, callback, asyncState);
        }
        
        /// <summary>
        /// Returns nothing; its purpose is to finish the call and rethrow any fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndIncident_UpdateWorkflow(System.IAsyncResult result) {
            base.Channel.EndIncident_UpdateWorkflow(result);
        }
        
        /// <summary>
        /// Unpacks four values. The workflow object sits at index 3, after the two ids, in the same
        /// order Incident_UpdateWorkflowAsync packs them.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_UpdateWorkflow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            int workflowId = ((int)(inValues[2]));
            RemoteWorkflow remoteWorkflow = ((RemoteWorkflow)(inValues[3]));
            return this.BeginIncident_UpdateWorkflow(credentials, projectTemplateId, workflowId, remoteWorkflow, callback, asyncState);
        }
        
        /// <summary>
        /// A void operation has no results, so null is returned. The completion handler below
        /// therefore builds plain AsyncCompletedEventArgs and never reads Results.
        /// </summary>
        private object[] OnEndIncident_UpdateWorkflow(System.IAsyncResult result) {
            this.EndIncident_UpdateWorkflow(result);
            return null;
        }
        
        /// <summary>
        /// Uses the framework's AsyncCompletedEventArgs instead of a typed class because there is
        /// no result to expose, only Error, Cancelled and UserState.
        /// </summary>
        private void OnIncident_UpdateWorkflowCompleted(object state) {
            if ((this.Incident_UpdateWorkflowCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Incident_UpdateWorkflowCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state overload of the asynchronous update.
        /// </summary>
        public void Incident_UpdateWorkflowAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflow remoteWorkflow) {
            this.Incident_UpdateWorkflowAsync(credentials, projectTemplateId, workflowId, remoteWorkflow, null);
        }
        
        /// <summary>
        /// Packs credentials, projectTemplateId, workflowId, remoteWorkflow in that order. Only the
        /// Completed event reports whether the update succeeded, through its Error property.
        /// </summary>
        public void Incident_UpdateWorkflowAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflow remoteWorkflow, object userState) {
            if ((this.onBeginIncident_UpdateWorkflowDelegate == null)) {
                this.onBeginIncident_UpdateWorkflowDelegate = new BeginOperationDelegate(this.OnBeginIncident_UpdateWorkflow);
            }
            if ((this.onEndIncident_UpdateWorkflowDelegate == null)) {
                this.onEndIncident_UpdateWorkflowDelegate = new EndOperationDelegate(this.OnEndIncident_UpdateWorkflow);
            }
            if ((this.onIncident_UpdateWorkflowCompletedDelegate == null)) {
                this.onIncident_UpdateWorkflowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_UpdateWorkflowCompleted);
            }
            base.InvokeAsync(this.onBeginIncident_UpdateWorkflowDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        workflowId,
                        remoteWorkflow}, this.onEndIncident_UpdateWorkflowDelegate, this.onIncident_UpdateWorkflowCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Deletes the workflow identified by template id and workflow id. The call blocks, and
        /// failures surface as exceptions.
        /// </summary>
        public void Incident_DeleteWorkflow(RemoteCredentials credentials, int projectTemplateId, int workflowId) {
            base.Channel.Incident_DeleteWorkflow(credentials, projectTemplateId, workflowId);
        }
        
        /// <summary>
        /// Asynchronous start of the delete. The handle must be passed to
        /// EndIncident_DeleteWorkflow to learn whether it failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_DeleteWorkflow(RemoteCredentials credentials, int projectTemplateId, int workflowId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_DeleteWorkflow(credentials, projectTemplateId, workflowId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndIncident_DeleteWorkflow(System.IAsyncResult result) {
            base.Channel.EndIncident_DeleteWorkflow(result);
        }
        
        /// <summary>
        /// Unpacks credentials at index 0, projectTemplateId at 1 and workflowId at 2, the same
        /// layout used by the single-workflow lookup.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_DeleteWorkflow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            int workflowId = ((int)(inValues[2]));
            return this.BeginIncident_DeleteWorkflow(credentials, projectTemplateId, workflowId, callback, asyncState);
        }
        
        /// <summary>
        /// Like the update, the delete has no return value, so the end handler reports no results
        /// and returns null.
        /// </summary>
        private object[] OnEndIncident_DeleteWorkflow(System.IAsyncResult result) {
            this.EndIncident_DeleteWorkflow(result);
            return null;
        }
        
        /// <summary>
        /// Raises Incident_DeleteWorkflowCompleted only when a handler is attached. Handlers should
        /// check e.Error, because a failed delete does not throw on this path.
        /// </summary>
        private void OnIncident_DeleteWorkflowCompleted(object state) {
            if ((this.Incident_DeleteWorkflowCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Incident_DeleteWorkflowCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state overload of the asynchronous delete.
        /// </summary>
        public void Incident_DeleteWorkflowAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId) {
            this.Incident_DeleteWorkflowAsync(credentials, projectTemplateId, workflowId, null);
        }
        
        /// <summary>
        /// Packs three values for the delete; the order must match OnBeginIncident_DeleteWorkflow.
        /// </summary>
        public void Incident_DeleteWorkflowAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, object userState) {
            if ((this.onBeginIncident_DeleteWorkflowDelegate == null)) {
                this.onBeginIncident_DeleteWorkflowDelegate = new BeginOperationDelegate(this.OnBeginIncident_DeleteWorkflow);
            }
            if ((this.onEndIncident_DeleteWorkflowDelegate == null)) {
                this.onEndIncident_DeleteWorkflowDelegate = new EndOperationDelegate(this.OnEndIncident_DeleteWorkflow);
            }
            if ((this.onIncident_DeleteWorkflowCompletedDelegate == null)) {
                this.onIncident_DeleteWorkflowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_DeleteWorkflowCompleted);
            }
            base.InvokeAsync(this.onBeginIncident_DeleteWorkflowDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        workflowId}, this.onEndIncident_DeleteWorkflowDelegate, this.onIncident_DeleteWorkflowCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike the other operations here, this one is keyed by projectId rather than
        /// projectTemplateId. It takes the incident's current type and status plus two flags for
        /// the caller's relationship to the incident, and forwards all six arguments unchanged.
        /// </summary>
        public RemoteWorkflowTransition[] Incident_RetrieveWorkflowTransitionsForUser(RemoteCredentials credentials, int projectId, int currentTypeId, int currentStatusId, bool isCreator, bool isOwner) {
            return base.Channel.Incident_RetrieveWorkflowTransitionsForUser(credentials, projectId, currentTypeId, currentStatusId, isCreator, isOwner);
        }
        
        /// <summary>
        /// Asynchronous start of the per-user transition lookup, taking six operation arguments
        /// before the callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_RetrieveWorkflowTransitionsForUser(RemoteCredentials credentials, int projectId, int currentTypeId, int currentStatusId, bool isCreator, bool isOwner, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_RetrieveWorkflowTransitionsForUser(credentials, projectId, currentTypeId, currentStatusId, isCreator, isOwner, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the transition array produced by the call, or rethrows its failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteWorkflowTransition[] EndIncident_RetrieveWorkflowTransitionsForUser(System.IAsyncResult result) {
            return base.Channel.EndIncident_RetrieveWorkflowTransitionsForUser(result);
        }
        
        /// <summary>
        /// Unpacks six values. For example, {creds, 3, 1, 2, true, false} gives projectId 3,
        /// currentTypeId 1, currentStatusId 2, isCreator true and isOwner false. The two flags must
        /// be boxed bools for the casts to succeed.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_RetrieveWorkflowTransitionsForUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int currentTypeId = ((int)(inValues[2]));
            int currentStatusId = ((int)(inValues[3]));
            bool isCreator = ((bool)(inValues[4]));
            bool isOwner = ((bool)(inValues[5]));
            return this.BeginIncident_RetrieveWorkflowTransitionsForUser(credentials, projectId, currentTypeId, currentStatusId, isCreator, isOwner, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the transition array in a one-element object array for InvokeAsync.
        /// </summary>
        private object[] OnEndIncident_RetrieveWorkflowTransitionsForUser(System.IAsyncResult result) {
            RemoteWorkflowTransition[] retVal = this.EndIncident_RetrieveWorkflowTransitionsForUser(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Hands the wrapped array to the typed event args for this operation, along with the
        /// error, cancellation flag and user state.
        /// </summary>
        private void OnIncident_RetrieveWorkflowTransitionsForUserCompleted(object state) {
            if ((this.Incident_RetrieveWorkflowTransitionsForUserCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Incident_RetrieveWorkflowTransitionsForUserCompleted(this, new Incident_RetrieveWorkflowTransitionsForUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state overload. Note that the boolean arguments come before the user state.
        /// </summary>
        public void Incident_RetrieveWorkflowTransitionsForUserAsync(RemoteCredentials credentials, int projectId, int currentTypeId, int currentStatusId, bool isCreator, bool isOwner) {
            this.Incident_RetrieveWorkflowTransitionsForUserAsync(credentials, projectId, currentTypeId, currentStatusId, isCreator, isOwner, null);
        }
        
        /// <summary>
        /// Packs credentials, projectId, currentTypeId, currentStatusId, isCreator, isOwner in
        /// exactly that order. Swapping the two flags here would still pass the casts but would
        /// silently invert their meaning.
        /// </summary>
        public void Incident_RetrieveWorkflowTransitionsForUserAsync(RemoteCredentials credentials, int projectId, int currentTypeId, int currentStatusId, bool isCreator, bool isOwner, object userState) {
            if ((this.onBeginIncident_RetrieveWorkflowTransitionsForUserDelegate == null)) {
                this.onBeginIncident_RetrieveWorkflowTransitionsForUserDelegate = new BeginOperationDelegate(this.OnBeginIncident_RetrieveWorkflowTransitionsForUser);
            }
            if ((this.onEndIncident_RetrieveWorkflowTransitionsForUserDelegate == null)) {
                this.onEndIncident_RetrieveWorkflowTransitionsForUserDelegate = new EndOperationDelegate(this.OnEndIncident_RetrieveWorkflowTransitionsForUser);
            }
            if ((this.onIncident_RetrieveWorkflowTransitionsForUserCompletedDelegate == null)) {
                this.onIncident_RetrieveWorkflowTransitionsForUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveWorkflowTransitionsForUserCompleted);
            }
            base.InvokeAsync(this.onBeginIncident_RetrieveWorkflowTransitionsForUserDelegate, new object[] {
                        credentials,
                        projectId,
                        currentTypeId,
                        currentStatusId,
                        isCreator,
                        isOwner}, this.onEndIncident_RetrieveWorkflowTransitionsForUserDelegate, this.onIncident_RetrieveWorkflowTransitionsForUserCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Lists transitions for a workflow starting from the given status, keyed by template and
        /// workflow rather than by project.
        /// </summary>
        public RemoteWorkflowTransition[] Incident_RetrieveWorkflowTransitions(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId) {
            return base.Channel.Incident_RetrieveWorkflowTransitions(credentials, projectTemplateId, workflowId, currentStatusId);
        }
        
        /// <summary>
        /// Asynchronous start of the transition lookup by workflow and status.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_RetrieveWorkflowTransitions(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_RetrieveWorkflowTransitions(credentials, projectTemplateId, workflowId, currentStatusId, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the lookup, returning the array or rethrowing any error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteWorkflowTransition[] EndIncident_RetrieveWorkflowTransitions(System.IAsyncResult result) {
            return base.Channel.EndIncident_RetrieveWorkflowTransitions(result);
        }
        
        /// <summary>
        /// Unpacks four values, with currentStatusId last at index 3, matching
        /// Incident_RetrieveWorkflowTransitionsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_RetrieveWorkflowTransitions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            int workflowId = ((int)(inValues[2]));
            int currentStatusId = ((int)(inValues[3]));
            return this.BeginIncident_RetrieveWorkflowTransitions(credentials, projectTemplateId, workflowId, currentStatusId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned array as the single element of the results array.
        /// </summary>
        private object[] OnEndIncident_RetrieveWorkflowTransitions(System.IAsyncResult result) {
            RemoteWorkflowTransition[] retVal = this.EndIncident_RetrieveWorkflowTransitions(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Delivers the transitions through typed event args. The Results array built by the end
        /// handler is passed through as is.
        /// </summary>
        private void OnIncident_RetrieveWorkflowTransitionsCompleted(object state) {
            if ((this.Incident_RetrieveWorkflowTransitionsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Incident_RetrieveWorkflowTransitionsCompleted(this, new Incident_RetrieveWorkflowTransitionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state overload of the asynchronous transition lookup.
        /// </summary>
        public void Incident_RetrieveWorkflowTransitionsAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId) {
            this.Incident_RetrieveWorkflowTransitionsAsync(credentials, projectTemplateId, workflowId, currentStatusId, null);
        }
        
        /// <summary>
        /// Lazily creates this operation's three delegates, then packs credentials,
        /// projectTemplateId, workflowId, currentStatusId.
        /// </summary>
        public void Incident_RetrieveWorkflowTransitionsAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId, object userState) {
            if ((this.onBeginIncident_RetrieveWorkflowTransitionsDelegate == null)) {
                this.onBeginIncident_RetrieveWorkflowTransitionsDelegate = new BeginOperationDelegate(this.OnBeginIncident_RetrieveWorkflowTransitions);
            }
            if ((this.onEndIncident_RetrieveWorkflowTransitionsDelegate == null)) {
                this.onEndIncident_RetrieveWorkflowTransitionsDelegate = new EndOperationDelegate(this.OnEndIncident_RetrieveWorkflowTransitions);
            }
            if ((this.onIncident_RetrieveWorkflowTransitionsCompletedDelegate == null)) {
                this.onIncident_RetrieveWorkflowTransitionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveWorkflowTransitionsCompleted);
            }
            base.InvokeAsync(this.onBeginIncident_RetrieveWorkflowTransitionsDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        workflowId,
                        currentStatusId}, this.onEndIncident_RetrieveWorkflowTransitionsDelegate, this.onIncident_RetrieveWorkflowTransitionsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Creates a transition under the given workflow and returns the transition object that the
        /// service sends back.
        /// </summary>
        public RemoteWorkflowTransition Incident_CreateWorkflowTransition(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflowTransition remoteWorkflowTransition) {
            return base.Channel.Incident_CreateWorkflowTransition(credentials, projectTemplateId, workflowId, remoteWorkflowTransition);
        }
        
        /// <summary>
        /// Asynchronous start of transition creation. The new transition is returned by the
        /// matching End method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_CreateWorkflowTransition(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflowTransition remoteWorkflowTransition, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_CreateWorkflowTransition(credentials, projectTemplateId, workflowId, remoteWorkflowTransition, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the created transition as deserialized from the reply, or rethrows the failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteWorkflowTransition EndIncident_CreateWorkflowTransition(System.IAsyncResult result) {
            return base.Channel.EndIncident_CreateWorkflowTransition(result);
        }
        
        /// <summary>
        /// Unpacks four values, with the transition object at index 3 after the two ids.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_CreateWorkflowTransition(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            int workflowId = ((int)(inValues[2]));
            RemoteWorkflowTransition remoteWorkflowTransition = ((RemoteWorkflowTransition)(inValues[3]));
            return this.BeginIncident_CreateWorkflowTransition(credentials, projectTemplateId, workflowId, remoteWorkflowTransition, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the created transition in a one-element array, so the typed event args can expose
        /// it as the result.
        /// </summary>
        private object[] OnEndIncident_CreateWorkflowTransition(System.IAsyncResult result) {
            RemoteWorkflowTransition retVal = this.EndIncident_CreateWorkflowTransition(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the completion event with typed args carrying the created transition in Results.
        /// </summary>
        private void OnIncident_CreateWorkflowTransitionCompleted(object state) {
            if ((this.Incident_CreateWorkflowTransitionCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Incident_CreateWorkflowTransitionCompleted(this, new Incident_CreateWorkflowTransitionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state overload of asynchronous transition creation.
        /// </summary>
        public void Incident_CreateWorkflowTransitionAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflowTransition remoteWorkflowTransition) {
            this.Incident_CreateWorkflowTransitionAsync(credentials, projectTemplateId, workflowId, remoteWorkflowTransition, null);
        }
        
        /// <summary>
        /// Packs credentials, projectTemplateId, workflowId, remoteWorkflowTransition in that order
        /// for OnBeginIncident_CreateWorkflowTransition.
        /// </summary>
        public void Incident_CreateWorkflowTransitionAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflowTransition remoteWorkflowTransition, object userState) {
            if ((this.onBeginIncident_CreateWorkflowTransitionDelegate == null)) {
                this.onBeginIncident_CreateWorkflowTransitionDelegate = new BeginOperationDelegate(this.OnBeginIncident_CreateWorkflowTransition);
            }
            if ((this.onEndIncident_CreateWorkflowTransitionDelegate == null)) {
                this.onEndIncident_CreateWorkflowTransitionDelegate = new EndOperationDelegate(this.OnEndIncident_CreateWorkflowTransition);
            }
            if ((this.onIncident_CreateWorkflowTransitionCompletedDelegate == null)) {
                this.onIncident_CreateWorkflowTransitionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_CreateWorkflowTransitionCompleted);
            }
            // Returns immediately. The created transition, or the error, arrives through
            // Incident_CreateWorkflowTransitionCompleted.
            base.InvokeAsync(this.onBeginIncident_CreateWorkflowTransitionDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        workflowId,
                        remoteWorkflowTransition}, this.onEndIncident_CreateWorkflowTransitionDelegate, this.onIncident_CreateWorkflowTransitionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Updates a transition addressed by three ids: template, workflow and transition. There is
        /// no return value, so success means no exception was thrown.
        /// </summary>
        public void Incident_UpdateWorkflowTransition(RemoteCredentials credentials, int projectTemplateId, int workflowId, int workflowTransitionId, RemoteWorkflowTransition remoteWorkflowTransition) {
            base.Channel.Incident_UpdateWorkflowTransition(credentials, projectTemplateId, workflowId, workflowTransitionId, remoteWorkflowTransition);
        }
        
        /// <summary>
        /// Asynchronous start of the transition update, taking five operation arguments before the
        /// callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_UpdateWorkflowTransition(RemoteCredentials credentials, int projectTemplateId, int workflowId, int workflowTransitionId, RemoteWorkflowTransition remoteWorkflowTransition, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_UpdateWorkflowTransition(credentials, projectTemplateId, workflowId, workflowTransitionId, remoteWorkflowTransition, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the update; its only effect is to rethrow any failure from the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndIncident_UpdateWorkflowTransition(System.IAsyncResult result) {
            base.Channel.EndIncident_UpdateWorkflowTransition(result);
        }
        
        /// <summary>
        /// Unpacks five values. The transition id sits at index 3 and the transition object at
        /// index 4, so the packing side must put the id before the object.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_UpdateWorkflowTransition(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            int workflowId = ((int)(inValues[2]));
            int workflowTransitionId = ((int)(inValues[3]));
            RemoteWorkflowTransition remoteWorkflowTransition = ((RemoteWorkflowTransition)(inValues[4]));
            return this.BeginIncident_UpdateWorkflowTransition(credentials, projectTemplateId, workflowId, workflowTransitionId, remoteWorkflowTransition, callback, asyncState);
        }
        
        /// <summary>
        /// A void operation, so no results are produced and null is returned.
        /// </summary>
        private object[] OnEndIncident_UpdateWorkflowTransition(System.IAsyncResult result) {
            this.EndIncident_UpdateWorkflowTransition(result);
            return null;
        }
        
        /// <summary>
        /// Raises the completion event with plain AsyncCompletedEventArgs, since an update has no
        /// result to report.
        /// </summary>
        private void OnIncident_UpdateWorkflowTransitionCompleted(object state) {
            if ((this.Incident_UpdateWorkflowTransitionCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Incident_UpdateWorkflowTransitionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the userState overload with null, keeping the argument order workflowId,
        /// workflowTransitionId, remoteWorkflowTransition.
        /// </summary>
        public void Incident_UpdateWorkflowTransitionAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, int workflowTransitionId, RemoteWorkflowTransition remoteWorkflowTransition) {
            this.Incident_UpdateWorkflowTransitionAsync(credentials, projectTemplateId, workflowId, workflowTransitionId, remoteWorkflowTransition, null);
        }
    }
}
